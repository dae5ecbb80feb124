// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the default stub
// behaviours and observers, the recording observer, property delegates and backing fields for stubs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(Type stubType, string name) : base(stubType + "." + name + " has no delegate, and CallBase is off.") { }
    }

    public static class StubBehaviors
    {
        class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) { throw new StubNotImplementedException(typeof(TStub), name); }
            // A finalizer's call (Component.Finalize calls Dispose(false)) does not throw: that would end the process.
            public void VoidResult<TStub>(TStub target, string name) { if (!new StackTrace().GetFrames().Any(f => f.GetMethod()?.Name == "Finalize")) throw new StubNotImplementedException(typeof(TStub), name); }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) { throw new StubNotImplementedException(typeof(TStub), name); }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) { throw new StubNotImplementedException(typeof(TStub), name); }
            public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return false; }
        }

        class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) { return default(TResult); }
            public void VoidResult<TStub>(TStub target, string name) { }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) { value = default(TValue); }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) { }
            public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return true; }
        }

        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();
        public static IStubBehavior DefaultValue { get; } = new DefaultValueBehavior();

        static IStubBehavior current = NotImplemented;

        public static IStubBehavior Current
        {
            get { return current; }
            set { current = value ?? NotImplemented; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) { return behavior ?? current; }
    }

    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer) { return observer ?? Current; }
    }

    public sealed class StubObservedCall
    {
        public StubObservedCall(Type stubbedType, Delegate stubCall, object[] arguments)
        {
            StubbedType = stubbedType;
            StubbedMethod = stubCall.Method;
            Arguments = arguments;
        }
        public Type StubbedType { get; }
        public MethodInfo StubbedMethod { get; }
        public object[] Arguments { get; }
    }

    /// <summary>An observer that records the calls in order.</summary>
    public sealed class StubObserver : IStubObserver
    {
        readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public StubObservedCall[] GetCalls() { return calls.ToArray(); }
        public void Clear() { calls.Clear(); }

        public void Enter(Type stubbedType, Delegate stubCall) { Enter(stubbedType, stubCall, new object[0]); }
        public void Enter(Type stubbedType, Delegate stubCall, object arg1) { Enter(stubbedType, stubCall, new[] { arg1 }); }
        public void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2) { Enter(stubbedType, stubCall, new[] { arg1, arg2 }); }
        public void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2, object arg3) { Enter(stubbedType, stubCall, new[] { arg1, arg2, arg3 }); }
        public void Enter(Type stubbedType, Delegate stubCall, params object[] args) { calls.Add(new StubObservedCall(stubbedType, stubCall, args)); }
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of delegateType bound to the accessor of the property name of declaringType on target.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type returnType, params Type[] indexTypes)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            PropertyInfo property = declaringType.GetProperties(all).First(p => p.Name.Split('.').Last() == name.Split('.').Last()
                && p.PropertyType == returnType && p.GetIndexParameters().Select(i => i.ParameterType).SequenceEqual(indexTypes ?? Type.EmptyTypes));
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }

        public static T BindProperty<T>(object target, Type declaringType, string name, bool getter, Type returnType, params Type[] indexTypes) where T : class
        {
            return (T)(object)BindProperty(typeof(T), target, declaringType, name, getter, returnType, indexTypes);
        }
    }

    /// <summary>A field behind a stub property: the getter reads what the setter wrote.</summary>
    public sealed class StubValueHolder<T>
    {
        T value;

        public StubValueHolder(T value) { this.value = value; }

        public FakesDelegates.Func<T> GetGetter() { return () => value; }
        public FakesDelegates.Action<T> GetSetter() { return v => value = v; }
    }

    /// <summary>The base of interface stubs.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable, IStub
    {
        IStubBehavior behavior;
        IStubObserver observer;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(observer); }
            set { observer = value; }
        }
    }
}
