/*
 * Lets a test stand in for an IGLPosition whose X, Y and Z coordinates are driven by six public
 * delegate fields: a getter and a setter per axis. Every accessor first tries to attach a shared
 * value holder to its axis pair. It then reports the call to any observer and runs the axis
 * delegate. Only when that delegate is null does it fall back to the instance behavior, keyed by
 * the accessor name. The three axes share no state, so stubbing X leaves Y and Z on their own
 * delegates or behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Drawing.IGLPosition </summary>
    [StubClass(typeof(global::Steema.TeeChart.Drawing.IGLPosition))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IGLPosition")]
    public class StubIGLPosition : StubBase<global::Steema.TeeChart.Drawing.IGLPosition>, global::Steema.TeeChart.Drawing.IGLPosition
    {
        /// <summary>Sets the stub of GLPosition.get_X()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XGet;
        /// <summary>Sets the stub of GLPosition.set_X(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> XSetDouble;
        /// <summary>Sets the stub of GLPosition.get_Y()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YGet;
        /// <summary>Sets the stub of GLPosition.set_Y(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> YSetDouble;
        /// <summary>Sets the stub of GLPosition.get_Z()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ZGet;
        /// <summary>Sets the stub of GLPosition.set_Z(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ZSetDouble;
        /// <summary>Attaches delegates to emulate <see cref="StubIGLPosition.X"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToX()
        {
            // The behavior supplies the starting coordinate through TryGetValue; if it cannot, no
            // holder is made and the X accessors keep falling back to the behavior.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingX;
            // Attaches only when neither XGet nor XSetDouble is assigned. A test that supplies
            // just XGet keeps its getter, and set_X then goes to the instance behavior.
            if ((object)this.XSetDouble == null && this.XGet == null
                        && instanceBehavior.TryGetValue(this, out backingX))
            {
                // One holder backs both delegates. For example, a starting 0.0 reads as 0.0, and
                // after X is set to 2.5, a read returns 2.5.
                var holder = new StubValueHolder<global::System.Double>(backingX);
                this.XGet = holder.GetGetter();
                this.XSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubIGLPosition.Y"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToY()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingY;
            // Same rule for Y; after attaching, both Y fields are non-null, so repeated calls
            // leave the stored value alone.
            if ((object)this.YSetDouble == null && this.YGet == null
                        && instanceBehavior.TryGetValue(this, out backingY))
            {
                var holder = new StubValueHolder<global::System.Double>(backingY);
                this.YGet = holder.GetGetter();
                this.YSetDouble = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="StubIGLPosition.Z"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToZ()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            double backingZ;
            if ((object)this.ZSetDouble == null && this.ZGet == null
                        && instanceBehavior.TryGetValue(this, out backingZ))
            {
                // Each axis gets its own holder, so setting Z to -1 changes neither X nor Y.
                var holder = new StubValueHolder<global::System.Double>(backingZ);
                this.ZGet = holder.GetGetter();
                this.ZSetDouble = holder.GetSetter();
            }
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through an IGLPosition-typed
        /// reference.
        /// </summary>
        double global::Steema.TeeChart.Drawing.IGLPosition.X
        {
            get
            {
                // Attaching before the delegate check lets the very first read already use a
                // behavior-supplied value.
                this.AttachBackingFieldToX();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                // The observer is told before the delegate runs; BindProperty is given true to
                // name the X getter.
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition), "X", true, (Type)typeof(global::System.Double));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLPosition), fakesDelegate);
                }
                var delegateInstance = this.XGet;
                if (delegateInstance != null)
                    return delegateInstance();
                // Reached only when XGet is still null; the coordinate is whatever the instance
                // behavior returns for get_X.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLPosition, System.Double>(this, "Steema.TeeChart.Drawing.IGLPosition.get_X");
            }
            set
            {
                // Attaching on set means a first write made before any read is stored and returned
                // by later reads.
                this.AttachBackingFieldToX();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition), "X", false, (Type)typeof(global::System.Double));
                    // The assigned coordinate is passed to the observer together with the setter
                    // delegate.
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLPosition), fakesDelegate, value);
                }
                // A setter delegate, test-assigned or from the holder, takes the value and ends
                // the call.
                var delegateInstance = this.XSetDouble;
                if (delegateInstance != null)
                {
                    delegateInstance(value);
                    return;
                }
                // Without a setter delegate, the write goes to the instance behavior under set_X
                // and is not stored.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubIGLPosition>(this, "Steema.TeeChart.Drawing.IGLPosition.set_X");
            }
        }
        /// <summary>
        /// Y follows the same attach, observe, delegate, fallback order as X.
        /// </summary>
        double global::Steema.TeeChart.Drawing.IGLPosition.Y
        {
            get
            {
                this.AttachBackingFieldToY();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition), "Y", true, (Type)typeof(global::System.Double));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLPosition), fakesDelegate);
                }
                var delegateInstance = this.YGet;
                if (delegateInstance != null)
                    return delegateInstance();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLPosition, System.Double>(this, "Steema.TeeChart.Drawing.IGLPosition.get_Y");
            }
            set
            {
                this.AttachBackingFieldToY();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition), "Y", false, (Type)typeof(global::System.Double));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLPosition), fakesDelegate, value);
                }
                var delegateInstance = this.YSetDouble;
                if (delegateInstance != null)
                {
                    delegateInstance(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubIGLPosition>(this, "Steema.TeeChart.Drawing.IGLPosition.set_Y");
            }
        }
        /// <summary>
        /// Z follows the same order again, with its own fields and holder.
        /// </summary>
        double global::Steema.TeeChart.Drawing.IGLPosition.Z
        {
            get
            {
                this.AttachBackingFieldToZ();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition), "Z", true, (Type)typeof(global::System.Double));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLPosition), fakesDelegate);
                }
                var delegateInstance = this.ZGet;
                if (delegateInstance != null)
                    return delegateInstance();
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubIGLPosition, System.Double>(this, "Steema.TeeChart.Drawing.IGLPosition.get_Z");
            }
            set
            {
                this.AttachBackingFieldToZ();
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>)StubRuntime.BindProperty((Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double>), this, (Type)typeof(global::Steema.TeeChart.Drawing.IGLPosition), "Z", false, (Type)typeof(global::System.Double));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Drawing.IGLPosition), fakesDelegate, value);
                }
                var delegateInstance = this.ZSetDouble;
                if (delegateInstance != null)
                {
                    delegateInstance(value);
                    return;
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubIGLPosition>(this, "Steema.TeeChart.Drawing.IGLPosition.set_Z");
            }
        }
    }
}
