/*
 * Test double for the IHotspot interface. Its members are implemented explicitly, so they can be
 * reached only through an IHotspot reference. Each member reports the call to the observer if one
 * is present, then runs the matching delegate field, and otherwise asks the instance behavior.
 * There is no CallBase path. MapElements can be bound to one shared value holder, so assignments
 * made through the interface are returned by later reads.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Tools.Fakes;
using System.Drawing;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.IHotspot</summary>
    [StubClass(typeof(global::Steema.TeeChart.Tools.IHotspot))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IHotspot")]
    public class StubIHotspot : StubBase<global::Steema.TeeChart.Tools.IHotspot>, global::Steema.TeeChart.Tools.IHotspot
    {
        /// <summary>Sets the stub of IHotspot.MapElements</summary>
        public void AttachBackingFieldToMapElements()
        {
            // Like the Site handling in GridTranspose, but without a CallBase condition, since
            // this stub has no base implementation to defer to.
            var behavior = ((IStub) this).InstanceBehavior;
            String value;
            // The holder attaches only when neither MapElements delegate is set and the behavior
            // supplies a string. After that, MapElementsGet is non-null and this block is skipped.
            if (this.MapElementsSetString == null && this.MapElementsGet == null && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share one holder: setting "a" through the interface makes the
                // next get return "a".
                var wrapper = new StubValueHolder<String>(value);
                this.MapElementsGet = wrapper.GetGetter();
                this.MapElementsSetString = wrapper.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHotspot.MapElements.Get()</summary>
        public FakesDelegates.Func<System.String> MapElementsGet;
        /// <summary>Sets the stub of IHotspot.MapElements.Set(String value)</summary>
        public FakesDelegates.Action<System.String> MapElementsSetString;
        string global::Steema.TeeChart.Tools.IHotspot.MapElements
        {
            get
            {
                // The holder is attached before the delegate check, so the first read can already
                // be served by it.
                AttachBackingFieldToMapElements();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)	
                observer.Enter(typeof(global::Steema.TeeChart.Tools.IHotspot), (FakesDelegates.Func<global::System.String>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::Steema.TeeChart.Tools.IHotspot), "MapElements", true, typeof(global::System.String)));
                var actual = this.MapElementsGet;
                if (actual != null)	
                return actual();
                // Reached only when no delegate exists and the holder was not attached. The
                // behavior then picks the value by the explicit getter name.
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubIHotspot, String>(this, "Steema.TeeChart.Tools.IHotspot.get_MapElements");
            }
            set
            {
                // The setter attaches too, so a write that comes before any read still goes into
                // the holder when one can be attached.
                AttachBackingFieldToMapElements();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)	
                observer.Enter(typeof(global::Steema.TeeChart.Tools.IHotspot), (FakesDelegates.Action<global::System.String>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::Steema.TeeChart.Tools.IHotspot), "MapElements", false, typeof(global::System.String)), value);
                var actual = this.MapElementsSetString;
                if (actual != null)	
                {
                actual(value);
                return;
                }
                // Without a setter delegate, the assigned value is not kept here and only the
                // behavior is called.
                var behavior = ((IStub) this).InstanceBehavior;
                behavior.VoidResult<StubIHotspot>(this, "Steema.TeeChart.Tools.IHotspot.set_MapElements");
            }
        }
        /// <summary>Sets the stub of IHotspot.GenerateMap()</summary>
        public FakesDelegates.Func<System.String> GenerateMap;
        string global::Steema.TeeChart.Tools.IHotspot.GenerateMap()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The cast is needed because, inside this class, the plain name GenerateMap refers
                // to the public delegate field, not to this explicit interface method.
                FakesDelegates.Func<global::System.String> function = ((global::Steema.TeeChart.Tools.IHotspot) this).GenerateMap;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.IHotspot), (global::System.Delegate) function);
            }
            // This reads the delegate field, not the interface method, so there is no recursion.
            var actual = this.GenerateMap;
            if (actual != null)	
            return actual();
            var behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubIHotspot, String>(this, "Steema.TeeChart.Tools.IHotspot.GenerateMap");
        }
        /// <summary>Sets the stub of IHotspot.GenerateMap(Rectangle bounds)</summary>
        public FakesDelegates.Func<Rectangle, System.String> GenerateMapRectangle;
        global::System.String global::Steema.TeeChart.Tools.IHotspot.GenerateMap(Rectangle bounds)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The Func<Rectangle, string> target type picks the Rectangle overload of the
                // interface method.
                FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.String> function = ((global::Steema.TeeChart.Tools.IHotspot) this).GenerateMap;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.IHotspot), (global::System.Delegate) function, bounds);
            }
            var actual = this.GenerateMapRectangle;
            // The bounds are passed to the delegate unchanged.
            if (actual != null)	
            return actual(bounds);
            var behavior = ((IStub) this).InstanceBehavior;
            // Both GenerateMap overloads give the behavior the same name, so it is not told which
            // overload was called.
            return behavior.Result<StubIHotspot, String>(this, "Steema.TeeChart.Tools.IHotspot.GenerateMap");
        }
    }
}
