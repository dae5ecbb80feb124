/*
 * Provides a test double for the IOpenGL interface, built on the Microsoft Fakes stub base. Each
 * interface member is implemented explicitly and follows the same order. An attached observer is
 * told about the call first. Then the matching public delegate field runs if a test has assigned
 * one, and otherwise the call goes to the stub's InstanceBehavior. For the seven read-write
 * properties, an AttachBackingFieldTo method runs at the start of both accessors; when neither
 * delegate is set and the behavior supplies a starting value, it points both delegates at one
 * shared value holder, so a set becomes visible to a later get. The three light properties are
 * read-only and have no backing-field step, and SetChart follows the same observer, delegate,
 * behavior order for a void method.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Diagnostics.Tracing;
    using global::System.Reflection;
    
    using global::System.Windows.Forms;
    
    /// <summary>
    /// The debugger attributes make the debugger step over this type's code and show "Stub of
    /// IOpenGL" for instances in watch windows. The StubClass attribute links this stub to the
    /// IOpenGL interface it implements, and StubBase supplies the InstanceBehavior and
    /// InstanceObserver that every member below relies on.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Drawing.IOpenGL))]
    [DebuggerDisplayAttribute("Stub of IOpenGL")]
    public class StubIOpenGL : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Steema.TeeChart.Drawing.IOpenGL>, global::Steema.TeeChart.Drawing.IOpenGL
    {
        
        /// <summary>
        /// Does no setup. Every delegate field starts null, so until a test assigns one or a
        /// behavior supplies a backing value, each member falls through to InstanceBehavior.
        /// </summary>
        public StubIOpenGL()
        {
            return;
        }
        
        /// <summary>
        /// Replacement for the Active getter. When non-null, its result is what IOpenGL.Active
        /// returns, and the behavior is not consulted. AttachBackingFieldToActive may fill this
        /// field with a holder-backed getter, but only while both Active delegates are still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ActiveGet;
        
        /// <summary>
        /// Explicit implementation, so Active can be reached only through an IOpenGL reference, not
        /// through a StubIOpenGL variable. Tests shape its result through ActiveGet and
        /// ActiveSetBoolean.
        /// </summary>
        System.Boolean global::Steema.TeeChart.Drawing.IOpenGL.Active
        {
             get
            {
                // Runs before the observer and delegate checks so that, on the first access, a
                // behavior-supplied starting value is already wired into ActiveGet, and the
                // delegate read a few lines below picks it up.
                this.AttachBackingFieldToActive();
                // The observer, when one is attached, is notified before any delegate runs, so it
                // sees the call even if the delegate then throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer53 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer53 != null))
                {
                    // BindProperty with true builds a delegate that stands for the getter of
                    // Active on IOpenGL; it is handed to the observer to identify which member was
                    // called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> posttag53 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "Active", true, typeof(System.Boolean))));
                    observer53.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag53);
                }
                // Copied into a local so that the null check and the call use the same delegate,
                // even if the field is reassigned at the same moment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> prefield53 = this.ActiveGet;
                if ((prefield53 != null))
                {
                    return prefield53();
                }
                // No delegate is set. The result comes from InstanceBehavior, with the accessor's
                // full name identifying the member. Whether a value is returned or an exception is
                // thrown depends on the behavior the test configured.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior53 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return prebehavior53.Result<StubIOpenGL, System.Boolean>(this, "Steema.TeeChart.Drawing.IOpenGL.get_Active");
            }
            set
            {
                // The setter also attaches first. A set that arrives before any get still creates
                // the holder, and the new value lands in it instead of being passed to the
                // behavior.
                this.AttachBackingFieldToActive();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer54 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer54 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> posttag54 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "Active", false, typeof(System.Boolean));
                    // Unlike the getter, the setter passes the assigned value to the observer
                    // along with the call identity.
                    observer54.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag54, value);
                }
                // If a test assigned only ActiveGet, this field stays null, because attaching is
                // skipped once either delegate is set. The set then goes to the behavior and does
                // not change what the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> prefield54 = this.ActiveSetBoolean;
                if ((prefield54 != null))
                {
                    prefield54(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior54 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult lets the behavior decide what an unhandled set does; the stub itself
                // stores nothing here.
                prebehavior54.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.set_Active");
                return;
            }
        }

        /// <summary>Sets an implementation to call instead of <see cref="P:Steema.TeeChart.Drawing.Fakes.StubIOpenGL.Active" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ActiveSetBoolean;
        
        /// <summary>
        /// Gives Active property-like state. If neither ActiveGet nor ActiveSetBoolean is set and
        /// the behavior's TryGetValue yields a Boolean, it creates a StubValueHolder seeded with
        /// that value and points both delegates at it. After one success both fields are non-null,
        /// so later calls fail the first test and keep the same holder. Example: the behavior
        /// yields false, so the holder starts at false; setting Active to true runs the holder's
        /// setter, and the next get returns true.
        /// </summary>
        public void AttachBackingFieldToActive()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior55 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value55;
            // Both delegates must be null; a test that assigned either one keeps control, and no
            // holder is made. Because of short-circuit evaluation, TryGetValue is asked only when
            // both are null.
            if (((this.ActiveSetBoolean == null) 
                        && (this.ActiveGet == null)) 
                        && behavior55.TryGetValue<System.Boolean>(this, out value55))
            {
                // One holder backs both delegates, and that shared holder is what lets a set be
                // seen by later gets.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean> storage55 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value55);
                this.ActiveGet = storage55.GetGetter();
                this.ActiveSetBoolean = storage55.GetSetter();
            }
        }

        /// <summary>
        /// Replacement for the AmbientLight getter. It takes precedence over the behavior, and it
        /// can be filled by AttachBackingFieldToAmbientLight while both AmbientLight delegates are
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> AmbientLightGet;
        
        System.Int32 global::Steema.TeeChart.Drawing.IOpenGL.AmbientLight
        {
             get
            {
                // Attaching happens on every read, but once the holder exists the check in
                // AttachBackingFieldToAmbientLight fails at once and nothing changes.
                this.AttachBackingFieldToAmbientLight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer56 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer56 != null))
                {
                    // The getter's call identity is bound with true; the setter's is bound with
                    // false, so an observer can tell the two accessors apart.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> posttag56 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "AmbientLight", true, typeof(System.Int32))));
                    observer56.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag56);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> prefield56 = this.AmbientLightGet;
                if ((prefield56 != null))
                {
                    // A test-supplied or holder-backed delegate ends the call here, and the
                    // behavior never sees the read.
                    return prefield56();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior56 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when no Int32 delegate exists, either because none was assigned or
                // because the behavior had no starting value to back it.
                return prebehavior56.Result<StubIOpenGL, System.Int32>(this, "Steema.TeeChart.Drawing.IOpenGL.get_AmbientLight");
            }
            set
            {
                // Same order as the getter: attach, notify the observer, then the delegate, then
                // the behavior.
                this.AttachBackingFieldToAmbientLight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer57 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer57 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> posttag57 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "AmbientLight", false, typeof(System.Int32));
                    observer57.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag57, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> prefield57 = this.AmbientLightSetInt32;
                if ((prefield57 != null))
                {
                    // With a holder attached, this stores value; the next read of AmbientLight
                    // returns exactly that integer.
                    prefield57(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior57 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                prebehavior57.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.set_AmbientLight");
                return;
            }
        }

        /// <summary>Sets an implementation to call instead of <see cref="P:Steema.TeeChart.Drawing.Fakes.StubIOpenGL.AmbientLight" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AmbientLightSetInt32;
        
        /// <summary>
        /// Backs AmbientLight with a StubValueHolder of Int32 when both of its delegates are null
        /// and the behavior yields a value. Example: the behavior yields some integer n, so the
        /// holder starts at n; setting AmbientLight to 50 and then reading it returns 50, not n.
        /// </summary>
        public void AttachBackingFieldToAmbientLight()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior58 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 value58;
            // Assigning AmbientLightGet or AmbientLightSetInt32 before the first access stops this
            // holder from ever being created for the instance.
            if (((this.AmbientLightSetInt32 == null) 
                        && (this.AmbientLightGet == null)) 
                        && behavior58.TryGetValue<System.Int32>(this, out value58))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32> storage58 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(value58);
                this.AmbientLightGet = storage58.GetGetter();
                this.AmbientLightSetInt32 = storage58.GetSetter();
            }
        }

        /// <summary>
        /// Replacement for the DrawStyle getter, returning a SurfaceStyle. It overrides the
        /// behavior for reads, and it may be filled with a holder-backed getter by
        /// AttachBackingFieldToDrawStyle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.SurfaceStyle> DrawStyleGet;
        
        /// <summary>
        /// Explicit IOpenGL member; reads and writes go through the SurfaceStyle-typed delegates
        /// below.
        /// </summary>
        global::Steema.TeeChart.Drawing.SurfaceStyle global::Steema.TeeChart.Drawing.IOpenGL.DrawStyle
        {
             get
            {
                // Attaching first means the first read after construction can already return the
                // behavior-supplied SurfaceStyle from the new holder.
                this.AttachBackingFieldToDrawStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer59 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer59 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.SurfaceStyle> posttag59 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.SurfaceStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.SurfaceStyle>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "DrawStyle", true, typeof(global::Steema.TeeChart.Drawing.SurfaceStyle))));
                    observer59.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag59);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.SurfaceStyle> prefield59 = this.DrawStyleGet;
                if ((prefield59 != null))
                {
                    return prefield59();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior59 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The type arguments tell the behavior that the stub is StubIOpenGL and that the
                // expected result is a SurfaceStyle.
                return prebehavior59.Result<StubIOpenGL, global::Steema.TeeChart.Drawing.SurfaceStyle>(this, "Steema.TeeChart.Drawing.IOpenGL.get_DrawStyle");
            }
            set
            {
                // A write also triggers attaching, so the holder exists before the value is stored
                // or handed on.
                this.AttachBackingFieldToDrawStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer60 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer60 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.SurfaceStyle> posttag60 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.SurfaceStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.SurfaceStyle>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "DrawStyle", false, typeof(global::Steema.TeeChart.Drawing.SurfaceStyle));
                    observer60.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag60, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.SurfaceStyle> prefield60 = this.DrawStyleSetSurfaceStyle;
                if ((prefield60 != null))
                {
                    // The delegate receives the SurfaceStyle unchanged; whatever it does is the
                    // whole effect of the set.
                    prefield60(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior60 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                prebehavior60.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.set_DrawStyle");
                return;
            }
        }

        /// <summary>Sets an implementation to call instead of <see cref="P:Steema.TeeChart.Drawing.Fakes.StubIOpenGL.DrawStyle" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.SurfaceStyle> DrawStyleSetSurfaceStyle;
        
        /// <summary>
        /// Creates a SurfaceStyle holder only when DrawStyleGet and DrawStyleSetSurfaceStyle are
        /// both null and TryGetValue succeeds. If TryGetValue fails, both fields stay null, and
        /// each later access tries again.
        /// </summary>
        public void AttachBackingFieldToDrawStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior61 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Steema.TeeChart.Drawing.SurfaceStyle value61;
            if (((this.DrawStyleSetSurfaceStyle == null) 
                        && (this.DrawStyleGet == null)) 
                        && behavior61.TryGetValue<global::Steema.TeeChart.Drawing.SurfaceStyle>(this, out value61))
            {
                // The behavior's value becomes the holder's starting value, and later sets replace
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Steema.TeeChart.Drawing.SurfaceStyle> storage61 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Steema.TeeChart.Drawing.SurfaceStyle>(value61);
                this.DrawStyleGet = storage61.GetGetter();
                this.DrawStyleSetSurfaceStyle = storage61.GetSetter();
            }
        }

        /// <summary>
        /// Replacement for the FontExtrusion getter, of type Int32. It is consulted before the
        /// behavior and can be backed by a holder once attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FontExtrusionGet;
        
        System.Int32 global::Steema.TeeChart.Drawing.IOpenGL.FontExtrusion
        {
             get
            {
                // Runs AttachBackingFieldToFontExtrusion so that a first read can be served from a
                // fresh holder rather than by the behavior.
                this.AttachBackingFieldToFontExtrusion();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer62 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer62 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> posttag62 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "FontExtrusion", true, typeof(System.Int32))));
                    observer62.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag62);
                }
                // A null FontExtrusionGet at this point means no test delegate was set and the
                // behavior supplied no starting value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> prefield62 = this.FontExtrusionGet;
                if ((prefield62 != null))
                {
                    return prefield62();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior62 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers under the name of the get accessor, which differs from the
                // set accessor's name, so the two are reported separately.
                return prebehavior62.Result<StubIOpenGL, System.Int32>(this, "Steema.TeeChart.Drawing.IOpenGL.get_FontExtrusion");
            }
            set
            {
                // Writing FontExtrusion before any read still sets up the holder first, then
                // stores the value through FontExtrusionSetInt32.
                this.AttachBackingFieldToFontExtrusion();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer63 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer63 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> posttag63 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "FontExtrusion", false, typeof(System.Int32));
                    observer63.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag63, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> prefield63 = this.FontExtrusionSetInt32;
                if ((prefield63 != null))
                {
                    // With a holder in place, a set of 3 followed by a get returns 3, independent
                    // of the behavior's starting value.
                    prefield63(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior63 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                prebehavior63.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.set_FontExtrusion");
                return;
            }
        }

        /// <summary>Sets an implementation to call instead of <see cref="P:Steema.TeeChart.Drawing.Fakes.StubIOpenGL.FontExtrusion" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FontExtrusionSetInt32;
        
        /// <summary>
        /// Same backing rule as the other Int32 property: both FontExtrusion delegates must be null
        /// and the behavior must yield an Int32 before one holder is made and shared by the getter
        /// and the setter.
        /// </summary>
        public void AttachBackingFieldToFontExtrusion()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior64 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 value64;
            if (((this.FontExtrusionSetInt32 == null) 
                        && (this.FontExtrusionGet == null)) 
                        && behavior64.TryGetValue<System.Int32>(this, out value64))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32> storage64 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(value64);
                this.FontExtrusionGet = storage64.GetGetter();
                this.FontExtrusionSetInt32 = storage64.GetSetter();
            }
        }

        /// <summary>
        /// Replacement for the FontOutlines getter. It wins over the behavior and may be set by
        /// AttachBackingFieldToFontOutlines.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FontOutlinesGet;
        
        System.Boolean global::Steema.TeeChart.Drawing.IOpenGL.FontOutlines
        {
             get
            {
                // Attaches before the observer is told, so even the first observed read already
                // has the holder in place if the behavior gave a value.
                this.AttachBackingFieldToFontOutlines();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer65 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer65 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> posttag65 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "FontOutlines", true, typeof(System.Boolean))));
                    observer65.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag65);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> prefield65 = this.FontOutlinesGet;
                if ((prefield65 != null))
                {
                    // A non-null delegate decides the returned Boolean; nothing after this line
                    // runs.
                    return prefield65();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior65 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return prebehavior65.Result<StubIOpenGL, System.Boolean>(this, "Steema.TeeChart.Drawing.IOpenGL.get_FontOutlines");
            }
            set
            {
                // Both accessors attach, so the holder's existence does not depend on whether the
                // first access is a read or a write.
                this.AttachBackingFieldToFontOutlines();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer66 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer66 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> posttag66 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "FontOutlines", false, typeof(System.Boolean));
                    observer66.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag66, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> prefield66 = this.FontOutlinesSetBoolean;
                if ((prefield66 != null))
                {
                    // Stores or forwards the Boolean, depending on whether the delegate came from
                    // a holder or from a test.
                    prefield66(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior66 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                prebehavior66.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.set_FontOutlines");
                return;
            }
        }

        /// <summary>Sets an implementation to call instead of <see cref="P:Steema.TeeChart.Drawing.Fakes.StubIOpenGL.FontOutlines" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FontOutlinesSetBoolean;
        
        /// <summary>
        /// Holder setup for FontOutlines. It runs only while FontOutlinesGet and
        /// FontOutlinesSetBoolean are both null and the behavior yields a Boolean, and the getter
        /// and setter then share the holder.
        /// </summary>
        public void AttachBackingFieldToFontOutlines()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior67 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value67;
            if (((this.FontOutlinesSetBoolean == null) 
                        && (this.FontOutlinesGet == null)) 
                        && behavior67.TryGetValue<System.Boolean>(this, out value67))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean> storage67 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value67);
                this.FontOutlinesGet = storage67.GetGetter();
                this.FontOutlinesSetBoolean = storage67.GetSetter();
            }
        }

        /// <summary>
        /// Read-only and without an AttachBackingField step, so no holder is ever made. The value
        /// comes from Light0Get if it is set, and otherwise from the behavior on each read.
        /// </summary>
        global::Steema.TeeChart.Drawing.IGLLightsource global::Steema.TeeChart.Drawing.IOpenGL.Light0
        {
             get
            {
                // The observer is notified on each read, as for the read-write properties.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer68 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer68 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> posttag68 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "Light0", true, typeof(global::Steema.TeeChart.Drawing.IGLLightsource))));
                    observer68.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag68);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> prefield68 = this.Light0Get;
                if ((prefield68 != null))
                {
                    return prefield68();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior68 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no Light0Get, the behavior supplies the IGLLightsource result for every
                // read.
                return prebehavior68.Result<StubIOpenGL, global::Steema.TeeChart.Drawing.IGLLightsource>(this, "Steema.TeeChart.Drawing.IOpenGL.get_Light0");
            }
        }

        /// <summary>
        /// Only delegate for Light0. An explicit implementation must match the interface's
        /// accessors, so Light0 has just a getter and no setter delegate exists.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> Light0Get;
        
        /// <summary>
        /// Same pattern as Light0, with its own delegate Light1Get; assigning Light0Get has no
        /// effect on Light1.
        /// </summary>
        global::Steema.TeeChart.Drawing.IGLLightsource global::Steema.TeeChart.Drawing.IOpenGL.Light1
        {
             get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer69 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer69 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> posttag69 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "Light1", true, typeof(global::Steema.TeeChart.Drawing.IGLLightsource))));
                    observer69.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag69);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> prefield69 = this.Light1Get;
                if ((prefield69 != null))
                {
                    return prefield69();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior69 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unhandled reads of Light1 are named get_Light1 to the behavior, so they are kept
                // apart from the other two lights.
                return prebehavior69.Result<StubIOpenGL, global::Steema.TeeChart.Drawing.IGLLightsource>(this, "Steema.TeeChart.Drawing.IOpenGL.get_Light1");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> Light1Get;
        
        /// <summary>
        /// Third read-only light source. It reads Light2Get or, failing that, the behavior, and
        /// never uses a holder.
        /// </summary>
        global::Steema.TeeChart.Drawing.IGLLightsource global::Steema.TeeChart.Drawing.IOpenGL.Light2
        {
             get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer70 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer70 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> posttag70 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "Light2", true, typeof(global::Steema.TeeChart.Drawing.IGLLightsource))));
                    observer70.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag70);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> prefield70 = this.Light2Get;
                if ((prefield70 != null))
                {
                    return prefield70();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior70 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for Light2 when Light2Get is null.
                return prebehavior70.Result<StubIOpenGL, global::Steema.TeeChart.Drawing.IGLLightsource>(this, "Steema.TeeChart.Drawing.IOpenGL.get_Light2");
            }
        }

        /// <summary>
        /// Sets what Light2 returns; it is independent of Light0Get and Light1Get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLLightsource> Light2Get;
        
        /// <summary>
        /// Replacement for the ShadeQuality getter. It overrides the behavior for reads and may be
        /// filled by AttachBackingFieldToShadeQuality.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShadeQualityGet;
        
        System.Boolean global::Steema.TeeChart.Drawing.IOpenGL.ShadeQuality
        {
             get
            {
                // Attaching here means a Boolean supplied by the behavior is read from the holder,
                // not asked of the behavior again on each read.
                this.AttachBackingFieldToShadeQuality();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer71 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer71 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> posttag71 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "ShadeQuality", true, typeof(System.Boolean))));
                    observer71.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag71);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> prefield71 = this.ShadeQualityGet;
                if ((prefield71 != null))
                {
                    return prefield71();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior71 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when ShadeQualityGet is still null after the attach attempt.
                return prebehavior71.Result<StubIOpenGL, System.Boolean>(this, "Steema.TeeChart.Drawing.IOpenGL.get_ShadeQuality");
            }
            set
            {
                // The setter attaches as well, so a first write creates the holder and then stores
                // into it.
                this.AttachBackingFieldToShadeQuality();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer72 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer72 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> posttag72 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "ShadeQuality", false, typeof(System.Boolean));
                    observer72.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag72, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> prefield72 = this.ShadeQualitySetBoolean;
                if ((prefield72 != null))
                {
                    // After this delegate runs, the setter returns at once and the behavior is
                    // skipped.
                    prefield72(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior72 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                prebehavior72.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.set_ShadeQuality");
                return;
            }
        }

        /// <summary>Sets an implementation to call instead of <see cref="P:Steema.TeeChart.Drawing.Fakes.StubIOpenGL.ShadeQuality" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShadeQualitySetBoolean;
        
        /// <summary>
        /// Creates a shared Boolean holder for ShadeQuality only while both of its delegates are
        /// null and the behavior yields a value. Example: the behavior yields true; setting
        /// ShadeQuality to false and then reading it returns false.
        /// </summary>
        public void AttachBackingFieldToShadeQuality()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior73 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value73;
            if (((this.ShadeQualitySetBoolean == null) 
                        && (this.ShadeQualityGet == null)) 
                        && behavior73.TryGetValue<System.Boolean>(this, out value73))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean> storage73 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value73);
                this.ShadeQualityGet = storage73.GetGetter();
                this.ShadeQualitySetBoolean = storage73.GetSetter();
            }
        }

        /// <summary>
        /// Replacement for the Shininess getter, returning a Double. It takes precedence over the
        /// behavior and may be filled by AttachBackingFieldToShininess.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> ShininessGet;
        
        System.Double global::Steema.TeeChart.Drawing.IOpenGL.Shininess
        {
             get
            {
                // Runs before the observer and the delegate so a behavior-supplied Double is
                // already held when the delegate is read.
                this.AttachBackingFieldToShininess();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer74 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer74 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> posttag74 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "Shininess", true, typeof(System.Double))));
                    observer74.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag74);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double> prefield74 = this.ShininessGet;
                if ((prefield74 != null))
                {
                    return prefield74();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior74 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback result from the behavior, typed as Double, when no Shininess delegate
                // exists.
                return prebehavior74.Result<StubIOpenGL, System.Double>(this, "Steema.TeeChart.Drawing.IOpenGL.get_Shininess");
            }
            set
            {
                // Attaching on a write means that setting Shininess to 0.5 stores 0.5 in the
                // holder, when the behavior can give a starting value.
                this.AttachBackingFieldToShininess();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer75 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer75 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> posttag75 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, typeof(global::Steema.TeeChart.Drawing.IOpenGL), "Shininess", false, typeof(System.Double));
                    observer75.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag75, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> prefield75 = this.ShininessSetDouble;
                if ((prefield75 != null))
                {
                    // The delegate receives the Double exactly as assigned; the stub does no range
                    // checking or rounding.
                    prefield75(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior75 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                prebehavior75.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.set_Shininess");
                return;
            }
        }

        /// <summary>Sets an implementation to call instead of <see cref="P:Steema.TeeChart.Drawing.Fakes.StubIOpenGL.Shininess" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> ShininessSetDouble;
        
        /// <summary>
        /// Double version of the backing rule. With both Shininess delegates null and a value from
        /// TryGetValue, one holder seeded with that value serves both the getter and the setter
        /// from then on.
        /// </summary>
        public void AttachBackingFieldToShininess()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior76 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Double value76;
            if (((this.ShininessSetDouble == null) 
                        && (this.ShininessGet == null)) 
                        && behavior76.TryGetValue<System.Double>(this, out value76))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Double> storage76 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Double>(value76);
                this.ShininessGet = storage76.GetGetter();
                this.ShininessSetDouble = storage76.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit implementation of IOpenGL.SetChart with the same order as the properties:
        /// observer, then SetChartChart, then the behavior. The stub keeps no reference to c, so a
        /// test that needs the passed chart must capture it inside SetChartChart.
        /// </summary>
        void global::Steema.TeeChart.Drawing.IOpenGL.SetChart(global::Steema.TeeChart.Chart c)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer86 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer86 != null))
            {
                // For a method, the observer's call identity is a delegate bound to this stub's
                // own IOpenGL.SetChart rather than one built by BindProperty; the argument c is
                // passed along with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> posttag86 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart>(((global::Steema.TeeChart.Drawing.IOpenGL)this).SetChart);
                observer86.Enter(typeof(global::Steema.TeeChart.Drawing.IOpenGL), posttag86, c);
            }
            // When set, the test's delegate receives c unchanged, null included, and the behavior
            // is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> prefield86 = this.SetChartChart;
            if ((prefield86 != null))
            {
                prefield86(c);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior prebehavior86 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior alone decides whether the call is ignored or fails.
            prebehavior86.VoidResult<StubIOpenGL>(this, "Steema.TeeChart.Drawing.IOpenGL.SetChart");
            return;
        }
        
        /// <summary>Sets an implementation to call instead of <see cref="M:Steema.TeeChart.Drawing.IOpenGL.SetChart(Steema.TeeChart.Chart)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
    }
}
