/*
 * Overrides a set of virtual Windows Forms members of ChartListBox so that a test can replace each
 * one separately. Each overridden member follows the same dispatch order. It first reports the
 * call to the instance observer when one is present. It then runs the matching per-member delegate
 * if the test assigned one, calls the base implementation when ___callBase is true, and otherwise
 * asks the instance behavior for a result. The Font, ForeColor, ImeModeBase, MaximumSize and
 * MinimumSize accessors call an AttachBackingFieldTo method before that dispatch. InstanceBehavior
 * and InstanceObserver hold the per-instance behavior and observer that every override reads.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.ChartListBox</summary>
    public partial class StubChartListBox : global::Steema.TeeChart.ChartListBox, IStub<global::Steema.TeeChart.ChartListBox>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets the font of the text displayed by the control.</summary>
        /// <returns>The <see cref="T:System.Drawing.Font"></see> to apply to the text displayed by the control. The default is the value of the <see cref="P:System.Windows.Forms.Control.DefaultFont"></see> property.</returns>
        public override global::System.Drawing.Font Font
        {
            // The getter resolves its value through four steps in a fixed order: attach, observe,
            // the FontGet delegate, then base or behavior. The first step that produces a value
            // wins.
            get
            {
                // Runs before anything else, so it also runs when the observer, the delegate or
                // the behavior later supplies the value.
                this.AttachBackingFieldToFont();
                // The observer is read through the interface property, so it comes from
                // InstanceObserver below and not straight from the field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // When no observer is present, the getter skips notification and goes straight to
                // the delegate check.
                if ((observer != null))
                {
                    // BindProperty returns a delegate bound to the ListBox Font getter on this
                    // instance; the true argument selects the getter, and the setter below passes
                    // false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.ListBox), "Font", true, typeof(global::System.Drawing.Font))));
                    // Reports the call with ListBox as the declaring type before any value is
                    // produced, so the observer records the read even when FontGet then handles
                    // it.
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), observed);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> fontGet = this.FontGet;
                // A delegate assigned by the test takes priority over ___callBase. For example,
                // with FontGet set and ___callBase true, the getter returns FontGet() and never
                // reads base.Font.
                if ((fontGet != null))
                {
                    return fontGet();
                }
                // Reached only when FontGet is null; the real ChartListBox font is then used only
                // if the test asked for base calls.
                if ((this.___callBase == true))
                {
                    return base.Font;
                }
                // Last resort when neither a delegate nor base calls apply; InstanceBehavior
                // decides what comes back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked under the accessor name "get_Font", so a behavior that
                // keys on member names sees the getter name and not the property name.
                return ((global::System.Drawing.Font)(behavior.Result<StubChartListBox, global::System.Drawing.Font>(this, "get_Font")));
            }
            // The setter mirrors the getter. Each branch returns once it has handled the value, so
            // at most one of the delegate, the base setter and the behavior receives the new font.
            set
            {
                // Attaching runs before the observer and the delegate, as in the getter.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.ListBox), "Font", false, typeof(global::System.Drawing.Font))));
                    // The new value is passed along with the bound setter, so the observer sees
                    // the argument before any handler consumes it.
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), observed, value);
                }
                // A delegate set here intercepts every assignment; base.Font is then never changed
                // by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> fontSetFont = this.FontSetFont;
                if ((fontSetFont != null))
                {
                    fontSetFont(value);
                    // Returning here keeps the base setter and the behavior from also receiving
                    // the value.
                    return;
                }
                // With ___callBase true and no delegate, the assignment reaches the real control.
                if ((this.___callBase == true))
                {
                    base.Font = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult is used because a setter produces no value; the behavior still gets
                // the chance to act on the call.
                behavior.VoidResult<StubChartListBox>(this, "set_Font");
            }
        }
        
        /// <summary>Gets or sets the foreground color of the control.</summary>
        /// <returns>The foreground <see cref="T:System.Drawing.Color"></see> of the control.</returns>
        public override global::System.Drawing.Color ForeColor
        {
            // The same dispatch as Font, applied to the foreground color: attach, observe, the
            // ForeColorGet delegate, then base or behavior.
            get
            {
                // Attaching happens on every read, not only on the first one.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true flag binds the getter of the ListBox ForeColor property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListBox), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), observed);
                }
                // Read once into a local so the checked delegate is the one that gets invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> foreColorGet = this.ForeColorGet;
                if ((foreColorGet != null))
                {
                    return foreColorGet();
                }
                // Only consulted when ForeColorGet is null.
                if ((this.___callBase == true))
                {
                    return base.ForeColor;
                }
                // With no delegate and ___callBase false, the color comes entirely from the
                // instance behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Color is a value type, so the behavior's object result is unboxed by this cast.
                return ((global::System.Drawing.Color)(behavior.Result<StubChartListBox, global::System.Drawing.Color>(this, "get_ForeColor")));
            }
            // Setter counterpart: a non-null ForeColorSetColor swallows the assignment, otherwise
            // ___callBase decides between base.ForeColor and the behavior.
            set
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListBox), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    // The observer receives the color being assigned before any handler runs.
                    observer.Enter(typeof(global::System.Windows.Forms.ListBox), observed, value);
                }
                // Local copy for a consistent null check and call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> foreColorSetColor = this.ForeColorSetColor;
                if ((foreColorSetColor != null))
                {
                    foreColorSetColor(value);
                    return;
                }
                // Base assignment happens only when no setter delegate exists.
                if ((this.___callBase == true))
                {
                    base.ForeColor = value;
                    return;
                }
                // Reached when neither a delegate nor base calls apply; the behavior is told about
                // "set_ForeColor".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartListBox>(this, "set_ForeColor");
            }
        }
        
        /// <summary>Returns the accessibility object for the given control.</summary>
        /// <param name="objectId">Identifies the accessibility object to return.</param>
        /// <returns>An AccessibleObject for the control.</returns>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            // Method overrides have no attach step: they go straight to the observer check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed delegate points at this same override, so invoking it later runs
                // the full dispatch again, including this observer step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                // Control is passed as the declaring type here, not ListBox as in the Font
                // accessors.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, objectId);
            }
            // The delegate field name carries the parameter type, Int32, which keeps overloads
            // apart.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> getAccessibilityObjectByIdInt32 = this.GetAccessibilityObjectByIdInt32;
            if ((getAccessibilityObjectByIdInt32 != null))
            {
                // The objectId is forwarded unchanged, so the test delegate decides which
                // accessibility object each id maps to.
                return getAccessibilityObjectByIdInt32(objectId);
            }
            // Falls through to the real lookup only when no delegate is set and base calls are
            // enabled.
            if ((this.___callBase == true))
            {
                return base.GetAccessibilityObjectById(objectId);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Whatever object the behavior returns is cast to AccessibleObject; a result of
            // another type makes this cast throw.
            return ((global::System.Windows.Forms.AccessibleObject)(behavior.Result<StubChartListBox, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById")));
        }
        
        /// <summary>Retrieves the current size for a rectangular region into which a control can be fitted.</summary>
        /// <param name="proposedSize">The custom-sized area for a control.</param>
        /// <returns>An ordered pair of type <see cref="T:System.Drawing.Size"></see> representing the width and height of a rectangle.</returns>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize)
        {
            // Same observe, delegate, base, behavior chain, keyed on the proposed size.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override, and proposedSize is handed to the observer
                // as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, proposedSize);
            }
            // The field name ends in Size, the parameter type, matching the naming used for every
            // delegate in this class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> getPreferredSizeSize = this.GetPreferredSizeSize;
            if ((getPreferredSizeSize != null))
            {
                // The delegate gets the unchanged proposed size, for example 100 by 50, and its
                // return value becomes the preferred size as is.
                return getPreferredSizeSize(proposedSize);
            }
            // Only with ___callBase true does the real layout calculation run.
            if ((this.___callBase == true))
            {
                return base.GetPreferredSize(proposedSize);
            }
            // The behavior supplies the Size when nothing else answers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((global::System.Drawing.Size)(behavior.Result<StubChartListBox, global::System.Drawing.Size>(this, "GetPreferredSize")));
        }
        
        /// <summary>Retrieves the bounds within which the control is scaled.</summary>
        /// <param name="bounds">A <see cref="T:System.Drawing.Rectangle"></see>  that specifies the area for which to retrieve the display bounds.</param>
        /// <param name="factor">The <see cref="T:System.Drawing.Size"></see> to scale by.</param>
        /// <param name="specified">A bitwise combination of the <see cref="T:System.Windows.Forms.BoundsSpecified"></see>  values.</param>
        /// <returns>A <see cref="T:System.Drawing.Rectangle"></see>  representing the bounds within which the control is scaled.</returns>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // The three arguments travel together through every step of the dispatch in their
            // original order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed delegate is a three-argument Func that refers back to this
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle>(this.GetScaledBounds);
                // ListBox is reported as the declaring type of GetScaledBounds.
                observer.Enter(typeof(global::System.Windows.Forms.ListBox), observed, bounds, factor, specified);
            }
            // The delegate name lists all three parameter types in order: Rectangle, SizeF and
            // BoundsSpecified.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> getScaledBoundsRectangleSizeFBoundsSpecified = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((getScaledBoundsRectangleSizeFBoundsSpecified != null))
            {
                // For example, bounds 0,0,200,100 with factor 1.5 by 1.5 reach the delegate
                // exactly as given; any scaling is done by the delegate.
                return getScaledBoundsRectangleSizeFBoundsSpecified(bounds, factor, specified);
            }
            // The real scaling runs only when no delegate was assigned and base calls are on.
            if ((this.___callBase == true))
            {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            // The behavior has to yield a Rectangle, because the cast below unboxes it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((global::System.Drawing.Rectangle)(behavior.Result<StubChartListBox, global::System.Drawing.Rectangle>(this, "GetScaledBounds")));
        }
        
        /// <summary>Returns the requested service.</summary>
        /// <param name="service">A <see cref="T:System.Type"></see> representing the service to be retrieved.</param>
        /// <returns>An instance of the service if it could be resolved, or null otherwise.</returns>
        protected override object GetService(global::System.Type service)
        {
            // Service lookups go through the same chain, so a test can return any object for a
            // requested service type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed delegate is bound to this override of GetService.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Component is reported as the declaring type, the furthest base named in this
                // class.
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            // With GetServiceType set, every service request, whatever the Type, goes to that
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> getServiceType = this.GetServiceType;
            if ((getServiceType != null))
            {
                // Whatever the delegate returns, null included, becomes the method's result.
                return getServiceType(service);
            }
            // Falls back to the base service lookup only when base calls are enabled.
            if ((this.___callBase == true))
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior's result is returned as an object with no further checking.
            return ((object)(behavior.Result<StubChartListBox, object>(this, "GetService")));
        }
        
        /// <summary>Gets the IME (Input Method Editor) mode supported by this control.</summary>
        /// <returns>One of the <see cref="T:System.Windows.Forms.ImeMode"></see> values.</returns>
        protected override global::System.Windows.Forms.ImeMode ImeModeBase
        {
            // The getter of this protected property follows the same steps, with an attach call
            // first.
            get
            {
                // Attaching runs before the observer sees the read.
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The binding names Control as the declaring type and "ImeModeBase" as the
                    // property, with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                // The test's ImeModeBaseGet delegate, when present, alone decides the IME mode.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> imeModeBaseGet = this.ImeModeBaseGet;
                if ((imeModeBaseGet != null))
                {
                    return imeModeBaseGet();
                }
                // Base calls apply only when no getter delegate was set.
                if ((this.___callBase == true))
                {
                    return base.ImeModeBase;
                }
                // The behavior supplies an ImeMode value when nothing else handles the read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((global::System.Windows.Forms.ImeMode)(behavior.Result<StubChartListBox, global::System.Windows.Forms.ImeMode>(this, "get_ImeModeBase")));
            }
            // As with the other setters, exactly one of the delegate, the base setter or the
            // behavior handles the value.
            set
            {
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // False selects the setter of Control.ImeModeBase when binding the observed
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                // A non-null ImeModeBaseSetImeMode takes the value and the setter returns right
                // away.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> imeModeBaseSetImeMode = this.ImeModeBaseSetImeMode;
                if ((imeModeBaseSetImeMode != null))
                {
                    imeModeBaseSetImeMode(value);
                    return;
                }
                // The real base property receives the value only in this branch.
                if ((this.___callBase == true))
                {
                    base.ImeModeBase = value;
                    return;
                }
                // Reached when the value is neither handled by a delegate nor passed to base.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartListBox>(this, "set_ImeModeBase");
            }
        }
        
        /// <summary>Initializes the layout for this control.</summary>
        protected override void InitLayout()
        {
            // A void method, so the chain ends in VoidResult rather than Result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed Action wraps this override with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitLayout);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
            }
            // The delegate field for this parameterless method is named InitLayout01, and it is
            // checked like every other delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action initLayout01 = this.InitLayout01;
            if ((initLayout01 != null))
            {
                // The delegate replaces base.InitLayout entirely; returning stops the base call
                // and the behavior from also running.
                initLayout01();
                return;
            }
            // Base layout setup runs only when no delegate is set and base calls are enabled.
            if ((this.___callBase == true))
            {
                base.InitLayout();
                return;
            }
            // The behavior receives "InitLayout" as the member name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "InitLayout");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets behavior for the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Every override reaches this getter through the IStub cast when it falls back to the
            // behavior.
            get
            {
                // GetValueOrCurrent returns the per-instance behavior when one was stored, and
                // otherwise the current behavior from StubBehaviors, so an unset field does not
                // leave the overrides without a behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning null here makes later reads fall back to the current behavior again.
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets observer for the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Every override reads the observer through this getter before doing anything else.
            get
            {
                // The observer is resolved the same way as the behavior: the per-instance value if
                // set, otherwise the current one from StubObservers. A null result makes the
                // overrides skip notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Setting the observer affects only the calls made after this assignment.
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Determines whether the specified character is considered an input character.</summary>
        /// <param name="charCode">The character to test.</param>
        /// <returns>True if the character should be sent directly to the control and not preprocessed; otherwise, false.</returns>
        protected override bool IsInputChar(char charCode)
        {
            // Returns the keyboard decision from the first of the delegate, base or behavior that
            // applies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed delegate takes a char and returns the bool, and it points back at
                // this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.IsInputChar);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, charCode);
            }
            // When IsInputCharChar is set, the test alone decides which characters count as input.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> isInputCharChar = this.IsInputCharChar;
            if ((isInputCharChar != null))
            {
                // For example, a delegate returning charCode == 'a' yields true only for 'a' and
                // false for every other character.
                return isInputCharChar(charCode);
            }
            // Otherwise, with base calls on, the base rule decides.
            if ((this.___callBase == true))
            {
                return base.IsInputChar(charCode);
            }
            // The behavior's object result is unboxed to bool by this cast.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((bool)(behavior.Result<StubChartListBox, bool>(this, "IsInputChar")));
        }
        
        /// <summary>Determines whether the specified key is a regular input key or a special key that requires preprocessing.</summary>
        /// <param name="keyData">A bitwise combination of the <see cref="T:System.Windows.Forms.Keys"></see> values.</param>
        /// <returns>True if the key should be sent directly to the control and not preprocessed; otherwise, false.</returns>
        protected override bool IsInputKey(global::System.Windows.Forms.Keys keyData)
        {
            // Same chain as IsInputChar, applied to full key data including modifiers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed delegate is bound to this override of IsInputKey.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool>(this.IsInputKey);
                // ListControl is reported as the declaring type, unlike the Control used for
                // IsInputChar.
                observer.Enter(typeof(global::System.Windows.Forms.ListControl), observed, keyData);
            }
            // The delegate receives the Keys value as a bitwise combination, so a delegate
            // comparing it to a single key fails when modifiers are included.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> isInputKeyKeys = this.IsInputKeyKeys;
            if ((isInputKeyKeys != null))
            {
                return isInputKeyKeys(keyData);
            }
            // Base decides only when no delegate is set and base calls are enabled.
            if ((this.___callBase == true))
            {
                return base.IsInputKey(keyData);
            }
            // The behavior returns the answer when nothing else handles the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((bool)(behavior.Result<StubChartListBox, bool>(this, "IsInputKey")));
        }
        
        /// <summary>Gets the layout engine of the control.</summary>
        /// <returns>A <see cref="T:System.Windows.Forms.Layout.LayoutEngine"></see> representing the layout settings for this control.</returns>
        public override global::System.Windows.Forms.Layout.LayoutEngine LayoutEngine
        {
            // A read-only property: unlike the other accessors it has no setter and starts at the
            // observer check without an attach step.
            get
            {
                // The observer still sees every read of the layout engine.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter of Control.LayoutEngine is bound for the observer, with true
                    // selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>), this, typeof(global::System.Windows.Forms.Control), "LayoutEngine", true, typeof(global::System.Windows.Forms.Layout.LayoutEngine))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                // A test-supplied LayoutEngineGet replaces the engine returned to callers.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> layoutEngineGet = this.LayoutEngineGet;
                if ((layoutEngineGet != null))
                {
                    return layoutEngineGet();
                }
                // Otherwise the base engine is returned only when base calls are enabled.
                if ((this.___callBase == true))
                {
                    return base.LayoutEngine;
                }
                // The behavior's result is cast to LayoutEngine before it is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((global::System.Windows.Forms.Layout.LayoutEngine)(behavior.Result<StubChartListBox, global::System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine")));
            }
        }
        
        /// <summary>Gets or sets the maximum size the control can be resized to.</summary>
        /// <returns>A <see cref="T:System.Drawing.Size"></see>  value representing the height and width of the control in pixels.</returns>
        public override global::System.Drawing.Size MaximumSize
        {
            // Read path for the size limit: attach, observe, MaximumSizeGet, then base or
            // behavior.
            get
            {
                // Attaching comes first on every read, as for the other attached properties.
                this.AttachBackingFieldToMaximumSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the getter of Control.MaximumSize for the observer, with true
                    // selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                // A non-null MaximumSizeGet supplies the size regardless of ___callBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> maximumSizeGet = this.MaximumSizeGet;
                if ((maximumSizeGet != null))
                {
                    return maximumSizeGet();
                }
                // The real stored limit is read only in this branch.
                if ((this.___callBase == true))
                {
                    return base.MaximumSize;
                }
                // The behavior has to produce a Size here, because the cast unboxes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((global::System.Drawing.Size)(behavior.Result<StubChartListBox, global::System.Drawing.Size>(this, "get_MaximumSize")));
            }
            // Write path: the first handler that applies takes the value and the setter returns.
            set
            {
                // Attaching precedes the observer here as well.
                this.AttachBackingFieldToMaximumSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", false, typeof(global::System.Drawing.Size))));
                    // The observer receives the new Size before the delegate, base or behavior
                    // sees it.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                // When MaximumSizeSetSize is set, base.MaximumSize keeps its previous value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> maximumSizeSetSize = this.MaximumSizeSetSize;
                if ((maximumSizeSetSize != null))
                {
                    maximumSizeSetSize(value);
                    return;
                }
                // Only here does the new limit reach the real control.
                if ((this.___callBase == true))
                {
                    base.MaximumSize = value;
                    return;
                }
                // The behavior gets "set_MaximumSize" as the member name when neither a delegate
                // nor base applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartListBox>(this, "set_MaximumSize");
            }
        }
        
        /// <summary>Gets or sets the minimum size the control can be resized to.</summary>
        /// <returns>A <see cref="T:System.Drawing.Size"></see>  value representing the height and width of the control in pixels.</returns>
        public override global::System.Drawing.Size MinimumSize
        {
            // Same read path as MaximumSize, for the lower size limit.
            get
            {
                // Attaching happens before the observer and on every read.
                this.AttachBackingFieldToMinimumSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // True selects the getter of Control.MinimumSize when binding the observed
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                // MinimumSizeGet, when present, is the only source of the returned size.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> minimumSizeGet = this.MinimumSizeGet;
                if ((minimumSizeGet != null))
                {
                    return minimumSizeGet();
                }
                // Base is read only with ___callBase true and no delegate.
                if ((this.___callBase == true))
                {
                    return base.MinimumSize;
                }
                // Falls back to the behavior when no other step handles the read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((global::System.Drawing.Size)(behavior.Result<StubChartListBox, global::System.Drawing.Size>(this, "get_MinimumSize")));
            }
            // Setter counterpart with the same one-handler-only rule.
            set
            {
                // Attach runs before the observer.
                this.AttachBackingFieldToMinimumSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size))));
                    // The observer receives the Size being assigned.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                // A test delegate here receives the value instead of base.MinimumSize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> minimumSizeSetSize = this.MinimumSizeSetSize;
                if ((minimumSizeSetSize != null))
                {
                    minimumSizeSetSize(value);
                    return;
                }
                // The base setter runs only when no delegate is set and base calls are on.
                if ((this.___callBase == true))
                {
                    base.MinimumSize = value;
                    return;
                }
                // The behavior is the final handler for the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartListBox>(this, "set_MinimumSize");
            }
        }
        
        /// <summary>Raises the Invalidated event with a specified region of the control to invalidate.</summary>
        /// <param name="invalidatedArea">A <see cref="T:System.Drawing.Rectangle"></see>  that represents the region to invalidate.</param>
        protected override void NotifyInvalidate(global::System.Drawing.Rectangle invalidatedArea)
        {
            // Invalidation notices follow the same chain, keyed on the invalidated rectangle.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed Action is bound to this override and gets the rectangle as its
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>(this.NotifyInvalidate);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, invalidatedArea);
            }
            // With NotifyInvalidateRectangle set, the base notification is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> notifyInvalidateRectangle = this.NotifyInvalidateRectangle;
            if ((notifyInvalidateRectangle != null))
            {
                // The rectangle is forwarded unchanged, for example 10,10,50,20, so the delegate
                // sees exactly the area being invalidated.
                notifyInvalidateRectangle(invalidatedArea);
                return;
            }
            // Base notification runs only when no delegate exists and base calls are on.
            if ((this.___callBase == true))
            {
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            // The behavior is told about "NotifyInvalidate" when nothing else handles the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "NotifyInvalidate");
        }
        
        /// <summary>Raises the <see cref="E:System.Windows.Forms.Control.AutoSizeChanged"></see> event.</summary>
        /// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
        protected override void OnAutoSizeChanged(global::System.EventArgs e)
        {
            // Event-raising override: whichever handler the dispatch picks decides whether
            // AutoSizeChanged reaches the base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The EventArgs instance is handed to the observer along with a delegate to this
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnAutoSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            // A test delegate receives the EventArgs and replaces the base call completely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onAutoSizeChangedEventArgs = this.OnAutoSizeChangedEventArgs;
            if ((onAutoSizeChangedEventArgs != null))
            {
                onAutoSizeChangedEventArgs(e);
                return;
            }
            // Base raising runs only in this branch, when no delegate is set and base calls are
            // enabled.
            if ((this.___callBase == true))
            {
                base.OnAutoSizeChanged(e);
                return;
            }
            // With neither a delegate nor base calls, the behavior handles the notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnAutoSizeChanged");
        }
        
        /// <summary>Raises the <see cref="E:System.Windows.Forms.Control.BackColorChanged"></see> event.</summary>
        /// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
        protected override void OnBackColorChanged(global::System.EventArgs e)
        {
            // Same dispatch as OnAutoSizeChanged, for the back color change.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observed delegate wraps this override and receives the same EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observed, e);
            }
            // A non-null OnBackColorChangedEventArgs takes the call, and the base method is not
            // invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onBackColorChangedEventArgs = this.OnBackColorChangedEventArgs;
            if ((onBackColorChangedEventArgs != null))
            {
                onBackColorChangedEventArgs(e);
                return;
            }
            // The base method runs only when no delegate is set and ___callBase is true.
            if ((this.___callBase == true))
            {
                base.OnBackColorChanged(e);
                return;
            }
            // The behavior gets "OnBackColorChanged" as the member name when neither a delegate
            // nor base handles the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubChartListBox>(this, "OnBackColorChanged");
        }
    }
}
