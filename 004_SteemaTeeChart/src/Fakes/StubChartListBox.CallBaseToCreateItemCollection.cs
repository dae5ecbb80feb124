/*
 * StubChartListBox replaces a set of ChartListBox properties and protected methods with members a
 * test can steer one by one. Each member first reports the call to the instance observer, if there
 * is one. It then picks the first answer available, in a fixed order: a test-assigned delegate,
 * then the base ChartListBox member when the ___callBase flag is on, and last the instance
 * behavior's default result. A delegate always wins over CallBase, and CallBase always wins over
 * the behavior. The settable properties also call their AttachBackingFieldTo method at the very
 * start of each accessor, before anything is reported.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.ChartListBox </summary>
    public partial class StubChartListBox : global::Steema.TeeChart.ChartListBox, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.ChartListBox>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Exposes the ___callBase flag that every member below reads after its delegate check.
        /// Turning it on only matters for members whose delegate is null; an assigned delegate
        /// still takes the call.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.AutoSize</summary>
        public override bool AutoSize
        {
            get
            {
                // Runs before the observer and the delegate, so it happens on every read, even one
                // a delegate answers.
                this.AttachBackingFieldToAutoSize();
                // The observer is read through the explicit IStubObservable interface. A null
                // observer skips recording altogether, and the dispatch below is the same either
                // way.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty names Control as the declaring type and passes true to select
                    // the getter, so the observer records a read of Control.AutoSize rather than
                    // one of the stub class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                // Reading the delegate field into a local once means the null check and the call
                // use the same reference, even if the test reassigns AutoSizeGet in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> get_AutoSizeDelegateInstance = this.AutoSizeGet;
                // The cast to object makes this a plain reference check for null, with no delegate
                // equality operator involved.
                if ((object)get_AutoSizeDelegateInstance != null)
                    return get_AutoSizeDelegateInstance();
                // Only reached when AutoSizeGet is null. With CallBase on, the real ChartListBox
                // value is returned; for example, a test that sets CallBase = true and leaves
                // AutoSizeGet null gets whatever base.AutoSize yields.
                if (this.___callBase)
                    return base.AutoSize;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The last resort: the behavior picks the value, keyed by the accessor name
                // "get_AutoSize" and the bool return type.
                return behavior.Result<StubChartListBox, bool>(this, "get_AutoSize");
            }
            set
            {
                // Setters follow the same order as getters, and this call again comes first.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false to BindProperty selects the setter, so the observer sees an
                    // Action<bool> for Control.AutoSize.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", false, typeof(bool));
                    // The incoming value is handed to the observer with the call, so a recording
                    // observer can see what was assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> set_AutoSizeDelegateInstance = this.AutoSizeSetBoolean;
                if ((object)set_AutoSizeDelegateInstance != null)
                {
                    set_AutoSizeDelegateInstance(value);
                    // Returning here keeps the base property and the behavior from also seeing the
                    // assignment.
                    return;
                }
                if (this.___callBase)
                {
                    // With no AutoSizeSetBoolean delegate and CallBase on, the value goes to the
                    // real control.
                    base.AutoSize = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With neither a delegate nor CallBase, the write goes to the behavior's
                // VoidResult under "set_AutoSize", which may ignore it or act on it.
                behavior.VoidResult<StubChartListBox>(this, "set_AutoSize");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.BackColor</summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // As with AutoSize, this runs on every read, ahead of the observer and the
                // delegate.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike AutoSize, the declaring type given here is ListBox, so observers
                    // record BackColor against ListBox rather than Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListBox), "BackColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> get_BackColorDelegateInstance = this.BackColorGet;
                // A trace: if BackColorGet returns Color.Red, the getter returns Color.Red
                // whatever CallBase says, and the base property is never read.
                if ((object)get_BackColorDelegateInstance != null)
                    return get_BackColorDelegateInstance();
                // Reached only with BackColorGet null. CallBase on returns the real control color;
                // off falls through to the behavior.
                if (this.___callBase)
                    return base.BackColor;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's result is typed as Color, keyed by "get_BackColor".
                return behavior.Result<StubChartListBox, global::System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the BackColor setter on ListBox for the observer; the value follows as
                    // a separate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListBox), "BackColor", false, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), action, value);
                }
                // The setter delegate field carries the parameter type in its name
                // (BackColorSetColor), which keeps it apart from the getter field BackColorGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> set_BackColorDelegateInstance = this.BackColorSetColor;
                if ((object)set_BackColorDelegateInstance != null)
                {
                    set_BackColorDelegateInstance(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only when no delegate is set and CallBase is on; the
                    // return after it keeps the behavior from being called as well.
                    base.BackColor = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Writes that no delegate or base handles are reported to the behavior under
                // "set_BackColor".
                behavior.VoidResult<StubChartListBox>(this, "set_BackColor");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.BackgroundImage</summary>
        public override global::System.Drawing.Image BackgroundImage
        {
            get
            {
                // Every BackgroundImage read and write starts here, as the other settable
                // properties do.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Recorded against ListBox, as BackColor is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.ListBox), "BackgroundImage", true, typeof(global::System.Drawing.Image));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> get_BackgroundImageDelegateInstance = this.BackgroundImageGet;
                // Whatever the delegate returns is passed straight back, null included, with no
                // check.
                if ((object)get_BackgroundImageDelegateInstance != null)
                    return get_BackgroundImageDelegateInstance();
                if (this.___callBase)
                    return base.BackgroundImage;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Default Image result comes from the behavior, keyed "get_BackgroundImage".
                return behavior.Result<StubChartListBox, global::System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set
            {
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.ListBox), "BackgroundImage", false, typeof(global::System.Drawing.Image));
                    // A null image is passed to the observer and then down the same path as any
                    // other value; no member here checks it.
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), action, value);
                }
                // Test-assigned setter for BackgroundImage; once set, it takes every write and the
                // base setter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> set_BackgroundImageDelegateInstance = this.BackgroundImageSetImage;
                if ((object)set_BackgroundImageDelegateInstance != null)
                {
                    set_BackgroundImageDelegateInstance(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the image on the real control, only when no setter delegate is
                    // present and CallBase is on.
                    base.BackgroundImage = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for the BackgroundImage setter.
                behavior.VoidResult<StubChartListBox>(this, "set_BackgroundImage");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.BackgroundImageLayout</summary>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            get
            {
                // Same ordering as the other settable properties.
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The ImageLayout getter is bound on ListBox for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListBox), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> get_BackgroundImageLayoutDelegateInstance = this.BackgroundImageLayoutGet;
                // The delegate's ImageLayout is returned without checking that it is a defined
                // enum value.
                if ((object)get_BackgroundImageLayoutDelegateInstance != null)
                    return get_BackgroundImageLayoutDelegateInstance();
                if (this.___callBase)
                    return base.BackgroundImageLayout;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the ImageLayout result when neither the delegate nor
                // CallBase applies.
                return behavior.Result<StubChartListBox, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListBox), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout));
                    // Records the assigned layout along with the bound setter.
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> set_BackgroundImageLayoutDelegateInstance = this.BackgroundImageLayoutSetImageLayout;
                if ((object)set_BackgroundImageLayoutDelegateInstance != null)
                {
                    // The delegate sees the layout value first and alone; the base control is not
                    // updated.
                    set_BackgroundImageLayoutDelegateInstance(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the layout to the real ListBox only when CallBase is on.
                    base.BackgroundImageLayout = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unhandled layout writes end at the behavior under "set_BackgroundImageLayout".
                behavior.VoidResult<StubChartListBox>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.BindingContext</summary>
        public override global::System.Windows.Forms.BindingContext BindingContext
        {
            get
            {
                // The BindingContext accessors begin with their own attach call, like the others.
                this.AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Declared on Control here, so the observer sees Control.BindingContext.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> get_BindingContextDelegateInstance = this.BindingContextGet;
                // A delegate answer wins even when CallBase is on.
                if ((object)get_BindingContextDelegateInstance != null)
                    return get_BindingContextDelegateInstance();
                if (this.___callBase)
                    return base.BindingContext;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback result for BindingContext, keyed "get_BindingContext".
                return behavior.Result<StubChartListBox, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set
            {
                this.AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext));
                    // The observer gets the new BindingContext, which may be null.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> set_BindingContextDelegateInstance = this.BindingContextSetBindingContext;
                if ((object)set_BindingContextDelegateInstance != null)
                {
                    // The setter delegate replaces the assignment entirely; the return after it
                    // skips base and behavior.
                    set_BindingContextDelegateInstance(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the context to the base control only in CallBase mode.
                    base.BindingContext = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports the unhandled write to the behavior.
                behavior.VoidResult<StubChartListBox>(this, "set_BindingContext");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.CanEnableIme</summary>
        protected override bool CanEnableIme
        {
            get
            {
                // This read-only protected property has no AttachBackingField call, so the
                // observer check is the first step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a getter on Control; there is no setter to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> get_CanEnableImeDelegateInstance = this.CanEnableImeGet;
                // A test can force the value by assigning CanEnableImeGet.
                if ((object)get_CanEnableImeDelegateInstance != null)
                    return get_CanEnableImeDelegateInstance();
                if (this.___callBase)
                    return base.CanEnableIme;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Default bool from the behavior under "get_CanEnableIme".
                return behavior.Result<StubChartListBox, bool>(this, "get_CanEnableIme");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Like CanEnableIme, this getter skips the attach step and starts with the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool));
                    // Recorded against Control.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> get_CanRaiseEventsDelegateInstance = this.CanRaiseEventsGet;
                // An assigned CanRaiseEventsGet fixes the value returned to any code that reads
                // this property.
                if ((object)get_CanRaiseEventsDelegateInstance != null)
                    return get_CanRaiseEventsDelegateInstance();
                // Without a delegate, CallBase lets the real control decide.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior gives the bool, keyed "get_CanRaiseEvents".
                return behavior.Result<StubChartListBox, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.ContextMenu</summary>
        public override global::System.Windows.Forms.ContextMenu ContextMenu
        {
            get
            {
                // ContextMenu accessors start with their attach call.
                this.AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound on Control for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> get_ContextMenuDelegateInstance = this.ContextMenuGet;
                // A test-supplied ContextMenu, null included, is returned unchanged.
                if ((object)get_ContextMenuDelegateInstance != null)
                    return get_ContextMenuDelegateInstance();
                // The base getter runs only when ContextMenuGet is null and CallBase is on.
                if (this.___callBase)
                    return base.ContextMenu;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Default ContextMenu result from the behavior.
                return behavior.Result<StubChartListBox, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                this.AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(global::System.Windows.Forms.ContextMenu));
                    // The value and bound setter go to the observer before any handling.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> set_ContextMenuDelegateInstance = this.ContextMenuSetContextMenu;
                if ((object)set_ContextMenuDelegateInstance != null)
                {
                    // The delegate takes the menu; the base control never sees it.
                    set_ContextMenuDelegateInstance(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Real assignment, used only in CallBase mode with no setter delegate.
                    base.ContextMenu = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The final fallback for the ContextMenu setter.
                behavior.VoidResult<StubChartListBox>(this, "set_ContextMenu");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.ContextMenuStrip</summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                // ContextMenuStrip follows the same attach, observe, dispatch order.
                this.AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound on Control as a getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> get_ContextMenuStripDelegateInstance = this.ContextMenuStripGet;
                // The delegate's strip is returned as is.
                if ((object)get_ContextMenuStripDelegateInstance != null)
                    return get_ContextMenuStripDelegateInstance();
                // Returns the real control's strip when CallBase is on.
                if (this.___callBase)
                    return base.ContextMenuStrip;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior default, keyed "get_ContextMenuStrip".
                return behavior.Result<StubChartListBox, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                this.AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> action = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    // Passes the new strip to the observer.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> set_ContextMenuStripDelegateInstance = this.ContextMenuStripSetContextMenuStrip;
                if ((object)set_ContextMenuStripDelegateInstance != null)
                {
                    // The delegate handles the write and the base is skipped.
                    set_ContextMenuStripDelegateInstance(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards to the base only when no delegate is set and CallBase is on.
                    base.ContextMenuStrip = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // An unhandled strip assignment goes to the behavior.
                behavior.VoidResult<StubChartListBox>(this, "set_ContextMenuStrip");
            }
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.CreateAccessibilityInstance()</summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Methods hand the observer a delegate to this override itself, taken from the
                // method group, instead of calling BindProperty.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> func = this.CreateAccessibilityInstance;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func);
            }
            // The field takes the suffix 01 because C# does not allow a field with the same name
            // as the method in one class. This field holds the test's replacement.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> createAccessibilityInstanceDelegateInstance = this.CreateAccessibilityInstance01;
            // A non-null replacement supplies the AccessibleObject, and the base factory is never
            // called.
            if ((object)createAccessibilityInstanceDelegateInstance != null)
                return createAccessibilityInstanceDelegateInstance();
            // CallBase on uses the real ChartListBox factory.
            if (this.___callBase)
                return base.CreateAccessibilityInstance();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior returns an AccessibleObject for the
            // "CreateAccessibilityInstance" key.
            return behavior.Result<StubChartListBox, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.CreateControlsInstance()</summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound back to this override, recorded against
                // Control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> func = this.CreateControlsInstance;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func);
            }
            // Replacement factory for the child control collection, named with 01 to avoid
            // clashing with the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> createControlsInstanceDelegateInstance = this.CreateControlsInstance01;
            if ((object)createControlsInstanceDelegateInstance != null)
                return createControlsInstanceDelegateInstance();
            // The base collection factory runs only when no replacement is set and CallBase is on.
            if (this.___callBase)
                return base.CreateControlsInstance();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's result may stand in for the collection when neither path applies.
            return behavior.Result<StubChartListBox, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.CreateHandle()</summary>
        protected override void CreateHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action passed to the observer points back at this CreateHandle override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.CreateHandle;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action);
            }
            // A test delegate here replaces handle creation entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action createHandleDelegateInstance = this.CreateHandle01;
            if ((object)createHandleDelegateInstance != null)
            {
                createHandleDelegateInstance();
                // The return keeps base.CreateHandle from also running after the delegate.
                return;
            }
            if (this.___callBase)
            {
                // Real window handle creation happens only in CallBase mode with no delegate.
                base.CreateHandle();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior key has no get_ or set_ prefix, since this is a method: "CreateHandle".
            behavior.VoidResult<StubChartListBox>(this, "CreateHandle");
        }

        /// <summary>Stub of Steema.TeeChart.ChartListBox.CreateItemCollection()</summary>
        protected override global::System.Windows.Forms.ListBox.ObjectCollection CreateItemCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds this override for the observer, recorded against ListBox rather than
                // Control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ListBox.ObjectCollection> func = this.CreateItemCollection;
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), func);
            }
            // Test replacement for the item collection factory; it takes priority over CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ListBox.ObjectCollection> createItemCollectionDelegateInstance = this.CreateItemCollection01;
            if ((object)createItemCollectionDelegateInstance != null)
                return createItemCollectionDelegateInstance();
            // With CallBase on and no replacement, the real ListBox builds the collection.
            if (this.___callBase)
                return base.CreateItemCollection();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last fallback: the behavior supplies the ObjectCollection for
            // "CreateItemCollection".
            return behavior.Result<StubChartListBox, global::System.Windows.Forms.ListBox.ObjectCollection>(this, "CreateItemCollection");
        }
    }
}
