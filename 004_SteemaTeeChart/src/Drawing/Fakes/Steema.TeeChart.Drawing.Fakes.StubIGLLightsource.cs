/*
 * Lets a test stand in for an IGLLightsource by assigning public delegate fields: one per property
 * accessor, plus one for GLColor. Each property accessor first tries to wire a shared value holder
 * into its getter/setter pair. It then reports the call to any attached observer and runs the
 * assigned delegate. Only when that delegate is null does it hand the call to the stub's instance
 * behavior, under the accessor's member-name string. Color, FixedPosition, Position and Visible
 * all follow this same order. GLColor skips the holder step because it is a method with no setter.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Drawing.IGLLightsource </summary>
    [StubClass(typeof(global::Steema.TeeChart.Drawing.IGLLightsource))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IGLLightsource")]
    public class StubIGLLightsource : StubBase<global::Steema.TeeChart.Drawing.IGLLightsource>, global::Steema.TeeChart.Drawing.IGLLightsource
    {
        /// <summary>Sets the stub of GLLightsource.get_Color()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet;
        /// <summary>Sets the stub of GLLightsource.set_Color(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ColorSetColor;
        /// <summary>Sets the stub of GLLightsource.get_FixedPosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FixedPositionGet;
        /// <summary>Sets the stub of GLLightsource.set_FixedPosition(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FixedPositionSetBoolean;
        /// <summary>Sets the stub of IGLLightsource.GLColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[]> GLColor;
        /// <summary>Sets the stub of GLLightsource.get_Position()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLPosition> PositionGet;
        /// <summary>Sets the stub of GLLightsource.set_Position(IGLPosition value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.IGLPosition> PositionSetIGLPosition;
        /// <summary>Sets the stub of GLLightsource.get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of GLLightsource.set_Visible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Attaches delegates to emulate <see cref="StubIGLLightsource.Color"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToColor()
        {
            // Reads the behavior this stub was given; a holder is built only when that behavior
            // can supply a starting Color through TryGetValue.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color backingColor;
            // Both Color delegates must still be null, so nothing a test assigned is replaced. A
            // test that sets only ColorGet gets no holder, and setting Color then goes to the
            // instance behavior. Once attached, both fields are non-null, so later calls skip this
            // block and the stored value is not reset.
            if ((object)this.ColorSetColor == null && this.ColorGet == null
                        && instanceBehavior.TryGetValue(this, out backingColor))
            {
                // Getter and setter come from one holder, so a Color written through the property
                // is the one read back. For example, if the behavior supplies Color.Empty, a get
                // returns Color.Empty; after setting Color.Red, the next get returns Color.Red.
                var holder = new StubValueHolder<global::System.Drawing.Color>(backingColor);
                this.ColorGet = holder.GetGetter();
                this.ColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubIGLLightsource.FixedPosition"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToFixedPosition()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingFixedPosition;
            // Same rule as for Color: attaches only when neither FixedPosition delegate is
            // assigned and the behavior yields a starting bool.
            if ((object)this.FixedPositionSetBoolean == null && this.FixedPositionGet == null
                        && instanceBehavior.TryGetValue(this, out backingFixedPosition))
            {
                // The shared holder gives FixedPosition read-after-write behavior: after setting
                // true, reads return true until the next set.
                var holder = new StubValueHolder<global::System.Boolean>(backingFixedPosition);
                this.FixedPositionGet = holder.GetGetter();
                this.FixedPositionSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubIGLLightsource.Position"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToPosition()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::Steema.TeeChart.Drawing.IGLPosition backingPosition;
            // Attaches only when both Position delegates are null and the behavior yields a
            // starting IGLPosition.
            if ((object)this.PositionSetIGLPosition == null && this.PositionGet == null
                        && instanceBehavior.TryGetValue(this, out backingPosition))
            {
                // The holder keeps the IGLPosition that was last set and hands it back on each
                // get.
                var holder = new StubValueHolder<global::Steema.TeeChart.Drawing.IGLPosition>(backingPosition);
                this.PositionGet = holder.GetGetter();
                this.PositionSetIGLPosition = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubIGLLightsource.Visible"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToVisible()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingVisible;
            // Same rule again for Visible; an assigned VisibleGet or VisibleSetBoolean stops the
            // holder from being attached.
            if ((object)this.VisibleSetBoolean == null && this.VisibleGet == null
                        && instanceBehavior.TryGetValue(this, out backingVisible))
            {
                // If the behavior supplies false, a get returns false; after setting true, the
                // next get returns true.
                var holder = new StubValueHolder<global::System.Boolean>(backingVisible);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IGLLightsource-typed
        /// reference, not through a StubIGLLightsource variable.
        /// </summary>
        System.Drawing.Color global::Steema.TeeChart.Drawing.IGLLightsource.Color
        {
            get
            {
                // Runs before the delegate check, so on first access a behavior-supplied value is
                // already wired into ColorGet and ColorSetColor, and this same call reads from the
                // holder.
                this.AttachBackingFieldToColor();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                // The observer is told about the call before any delegate runs, so the call is
                // recorded even if ColorGet or the instance behavior throws afterwards.
                if (stubObserver != null)
                {
                    // BindProperty builds a delegate for the Color getter (true selects get; the
                    // setter passes false), which identifies the member to the observer.
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "Color", true, (Type)typeof(global::System.Drawing.Color));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate);
                }
                var delegateInstance = this.ColorGet;
                if (delegateInstance != null)
                    return delegateInstance();
                // Reached only when ColorGet is still null, meaning there is no test delegate and
                // no attached holder. The returned Color is whatever the instance behavior gives
                // for get_Color.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource, System.Drawing.Color>(this, "Steema.TeeChart.Drawing.IGLLightsource.get_Color");
            }
            set
            {
                this.AttachBackingFieldToColor();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "Color", false, (Type)typeof(global::System.Drawing.Color));
                    // The setter also passes the value being assigned, so the observer records the
                    // argument as well as the member.
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate, value);
                }
                // A test-assigned or holder setter takes the value and ends the call; the instance
                // behavior is then not consulted.
                var delegateInstance = this.ColorSetColor;
                if (delegateInstance != null)
                {
                    delegateInstance(value);
                    return;
                }
                // With no setter delegate, the assignment is handed to the instance behavior under
                // the set_Color name and nothing is stored.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource>(this, "Steema.TeeChart.Drawing.IGLLightsource.set_Color");
            }
        }
        /// <summary>
        /// FixedPosition follows the same attach, observe, delegate, fallback order as Color, with
        /// bool in place of Color.
        /// </summary>
        bool global::Steema.TeeChart.Drawing.IGLLightsource.FixedPosition
        {
            get
            {
                this.AttachBackingFieldToFixedPosition();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "FixedPosition", true, (Type)typeof(global::System.Boolean));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate);
                }
                var delegateInstance = this.FixedPositionGet;
                if (delegateInstance != null)
                    return delegateInstance();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource, System.Boolean>(this, "Steema.TeeChart.Drawing.IGLLightsource.get_FixedPosition");
            }
            set
            {
                this.AttachBackingFieldToFixedPosition();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "FixedPosition", false, (Type)typeof(global::System.Boolean));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate, value);
                }
                var delegateInstance = this.FixedPositionSetBoolean;
                if (delegateInstance != null)
                {
                    delegateInstance(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource>(this, "Steema.TeeChart.Drawing.IGLLightsource.set_FixedPosition");
            }
        }
        /// <summary>
        /// Position repeats that order for an IGLPosition value, so a test can supply a
        /// StubIGLPosition or any other IGLPosition through PositionGet or the holder.
        /// </summary>
        global::Steema.TeeChart.Drawing.IGLPosition global::Steema.TeeChart.Drawing.IGLLightsource.Position
        {
            get
            {
                this.AttachBackingFieldToPosition();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLPosition>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.IGLPosition>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "Position", true, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate);
                }
                var delegateInstance = this.PositionGet;
                if (delegateInstance != null)
                    return delegateInstance();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource, global::Steema.TeeChart.Drawing.IGLPosition>(this, "Steema.TeeChart.Drawing.IGLLightsource.get_Position");
            }
            set
            {
                this.AttachBackingFieldToPosition();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.IGLPosition>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.IGLPosition>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "Position", false, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate, value);
                }
                var delegateInstance = this.PositionSetIGLPosition;
                if (delegateInstance != null)
                {
                    delegateInstance(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource>(this, "Steema.TeeChart.Drawing.IGLLightsource.set_Position");
            }
        }
        /// <summary>
        /// GLColor has no backing-field step because it is a method: only the GLColor field or the
        /// instance behavior can produce the float array.
        /// </summary>
        float[] global::Steema.TeeChart.Drawing.IGLLightsource.GLColor()
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Unlike the properties, the observer's delegate comes from the interface method
                // itself, cast from this, not from BindProperty. this.GLColor on the lines below
                // is the public field, because the interface method is explicitly implemented.
                var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single[]>)((global::Steema.TeeChart.Drawing.IGLLightsource)this).GLColor;
                stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate);
            }
            var delegateInstance = this.GLColor;
            if (delegateInstance != null)
                return delegateInstance();
            // With no GLColor delegate, the array returned is whatever the instance behavior
            // yields for the GLColor name.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource, System.Single[]>(this, "Steema.TeeChart.Drawing.IGLLightsource.GLColor");
        }
        /// <summary>
        /// Visible follows the same attach, observe, delegate, fallback order as the other
        /// properties.
        /// </summary>
        bool global::Steema.TeeChart.Drawing.IGLLightsource.Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "Visible", true, (Type)typeof(global::System.Boolean));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate);
                }
                var delegateInstance = this.VisibleGet;
                if (delegateInstance != null)
                    return delegateInstance();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource, System.Boolean>(this, "Steema.TeeChart.Drawing.IGLLightsource.get_Visible");
            }
            set
            {
                // Attaching on set as well means a first write made before any read already lands
                // in the holder, so a later get returns it.
                this.AttachBackingFieldToVisible();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLLightsource), "Visible", false, (Type)typeof(global::System.Boolean));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLLightsource), fakesDelegate, value);
                }
                var delegateInstance = this.VisibleSetBoolean;
                if (delegateInstance != null)
                {
                    delegateInstance(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubIGLLightsource>(this, "Steema.TeeChart.Drawing.IGLLightsource.set_Visible");
            }
        }
    }
}
