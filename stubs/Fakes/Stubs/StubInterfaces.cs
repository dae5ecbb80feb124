// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the interfaces a stub
// implements, and the behaviour and observer it hands its calls to.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IPartialStub : IStub
    {
        bool CallBase { get; set; }
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>Answers a stub member that has no delegate (and no CallBase).</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);
        void VoidResult<TStub>(TStub target, string name);
        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);
        /// <summary>A value to back a stub property with (see the stubs' AttachBackingFieldTo...).</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    /// <summary>Told of every call a stub receives, before it is answered.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall);
        void Enter(Type stubbedType, Delegate stubCall, object arg1);
        void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2);
        void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2, object arg3);
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }
}
