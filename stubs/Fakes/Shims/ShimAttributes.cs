// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the attributes that
// mark a shim class, the member a shim accessor detours, and a stub class.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    [Flags]
    public enum ShimMethodOptions
    {
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType) { ShimmedType = shimmedType; }
        public Type ShimmedType { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags) : this(name, (BindingFlags)bindingFlags) { }
        public ShimMethodAttribute(string name, ShimMethodOptions options) : this(name, (BindingFlags)options) { }
        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
            Name = name;
            BindingFlags = bindingFlags;
        }
        public string Name { get; }
        public BindingFlags BindingFlags { get; }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType) { StubbedType = stubbedType; }
        public Type StubbedType { get; }
    }
}
