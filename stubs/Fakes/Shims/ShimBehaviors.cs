// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): what a member of a
// shimmed type does when no shim is set for it. A behaviour attached to a type detours all its members.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
        /// <summary>True with a delegate (receiver, arguments) =&gt; result that answers the call instead of the real member.</summary>
        bool TryGetShimMethod(MethodBase method, out Delegate shim);
    }

    public static class ShimBehaviors
    {
        class NotImplementedBehavior : IShimBehavior
        {
            public bool TryGetShimMethod(MethodBase method, out Delegate shim)
            {
                shim = new Func<object, object[], object>((self, args) => { throw new ShimNotImplementedException(method); });
                return true;
            }
        }

        class FallthroughBehavior : IShimBehavior
        {
            public bool TryGetShimMethod(MethodBase method, out Delegate shim)
            {
                shim = null;
                return false;
            }
        }

        class CurrentProxyBehavior : IShimBehavior
        {
            public bool TryGetShimMethod(MethodBase method, out Delegate shim)
            {
                return Current.TryGetShimMethod(method, out shim);
            }
        }

        public static IShimBehavior NotImplemented { get; } = new NotImplementedBehavior();
        public static IShimBehavior Fallthrough { get; } = new FallthroughBehavior();
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyBehavior();

        static IShimBehavior current = NotImplemented;

        public static IShimBehavior Current
        {
            get { return current; }
            set { current = value ?? NotImplemented; }
        }

        /// <summary>Every member declared by type (constructors included) asks the behaviour when it has no shim.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimsContext context = ShimsContext.Current;
            MethodBase[] members = Members(type);
            IShimBehavior before;
            bool had;
            lock (Detours.gate)
            {
                had = Detours.behaviors.TryGetValue(type, out before);
                if (behavior == null) Detours.behaviors.Remove(type); else Detours.behaviors[type] = behavior;
                foreach (MethodBase member in members)
                    if (behavior == null) Detours.Unpatch(member); else Detours.Patch(member);
            }
            context.OnDispose(() =>
            {
                lock (Detours.gate)
                {
                    if (had) Detours.behaviors[type] = before; else Detours.behaviors.Remove(type);
                    foreach (MethodBase member in members) Detours.Unpatch(member);
                }
            });
        }

        static MethodBase[] Members(Type type)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            var members = new System.Collections.Generic.List<MethodBase>();
            foreach (MethodInfo method in type.GetMethods(all))
                if (!method.IsAbstract && !method.IsGenericMethodDefinition && method.GetMethodBody() != null) members.Add(method);
            foreach (ConstructorInfo ctor in type.GetConstructors(all))
                if (!ctor.IsStatic) members.Add(ctor);
            return members.ToArray();
        }
    }
}
