// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the base of every
// shim class. A shim made without an instance wraps a new, uninitialised one (no constructor runs).
using System;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType) { ShimmedType = shimmedType; }
        internal Type ShimmedType { get; }
        internal virtual object InstanceObject { get { return null; } }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        readonly T instance;

        protected ShimBase() : this((T)FormatterServices.GetUninitializedObject(typeof(T))) { }

        protected ShimBase(T instance) : base(typeof(T))
        {
            if (instance == null) throw new ArgumentNullException("instance");
            this.instance = instance;
        }

        public T Instance { get { return instance; } }

        internal override object InstanceObject { get { return instance; } }
    }
}
