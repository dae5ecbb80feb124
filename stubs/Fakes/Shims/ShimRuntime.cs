// Stands in for the Visual Studio Fakes runtime (Microsoft.QualityTools.Testing.Fakes): finds the member a
// shim names and detours it through Lib.Harmony, for one instance or for every instance, until the
// ShimsContext that holds it is disposed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate shim, Type instanceType, object instance, string methodName, Type returnType, params Type[] argumentTypes)
        {
            SetShim(shim, instanceType, instance, methodName, BindingFlags.Public | BindingFlags.Instance, returnType, argumentTypes);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type instanceType, object instance, string methodName, Type returnType, params Type[] argumentTypes)
        {
            SetShim(shim, instanceType, instance, methodName, BindingFlags.NonPublic | BindingFlags.Instance, returnType, argumentTypes);
        }

        public static void SetShimPublicStatic(Delegate shim, Type instanceType, string methodName, Type returnType, params Type[] argumentTypes)
        {
            SetShim(shim, instanceType, null, methodName, BindingFlags.Public | BindingFlags.Static, returnType, argumentTypes);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type instanceType, string methodName, Type returnType, params Type[] argumentTypes)
        {
            SetShim(shim, instanceType, null, methodName, BindingFlags.NonPublic | BindingFlags.Static, returnType, argumentTypes);
        }

        /// <summary>A shim of one closed form of a generic method.</summary>
        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            MethodBase method = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == name && m.IsGenericMethodDefinition && m.GetGenericArguments().Length == typeArguments.Length)
                .Select(m => m.MakeGenericMethod(typeArguments))
                .FirstOrDefault(m => m.ReturnType == returnType && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes))
                ?? throw new ShimBindingException(type, name);
            if (shim == null)
                Detours.Remove(method, instance);
            else
                Detours.Add(method, instance, type, Caller(shim, method));
        }

        /// <summary>Sends the calls of TInterface's members on the shim's instance to target.</summary>
        public static void Bind<TTarget, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase
        {
            Bind(shim, typeof(TInterface), target);
        }

        public static void Bind(ShimBase shim, object target)
        {
            if (target == null) throw new ArgumentNullException("target");
            foreach (Type face in target.GetType().GetInterfaces().Where(i => i.IsAssignableFrom(shim.ShimmedType)))
                Bind(shim, face, target);
        }

        static void Bind(ShimBase shim, Type face, object target)
        {
            InterfaceMapping map = shim.ShimmedType.GetInterfaceMap(face);
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo call = map.InterfaceMethods[i];
                Detours.Add(map.TargetMethods[i], shim.InstanceObject, shim.ShimmedType, (self, args) => Invoke(call, target, args));
            }
        }

        static void SetShim(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            MethodBase method = Find(type, name, flags, returnType, parameterTypes ?? Type.EmptyTypes);
            if (shim == null)
                Detours.Remove(method, instance);
            else
                Detours.Add(method, instance, type, Caller(shim, method));
        }

        static MethodBase Find(Type type, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            if (name == ".cctor")
                return type.TypeInitializer ?? throw new ShimBindingException(type, name);
            for (Type t = type; t != null; t = t.BaseType)
            {
                IEnumerable<MethodBase> members = name == ".ctor"
                    ? t.GetConstructors(flags | BindingFlags.DeclaredOnly)
                    : (IEnumerable<MethodBase>)t.GetMethods(flags | BindingFlags.DeclaredOnly).Where(m => m.Name == name && m.ReturnType == returnType);
                MethodBase found = members.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
                if (found != null) return found;
                if (name == ".ctor" || (flags & BindingFlags.Static) != 0) break;
            }
            throw new ShimBindingException(type, name);
        }

        /// <summary>Calls the test's delegate: instance members hand it the receiver first when it takes one more parameter.</summary>
        static Func<object, object[], object> Caller(Delegate shim, MethodBase method)
        {
            int count = shim.GetType().GetMethod("Invoke").GetParameters().Length;
            bool receiver = !method.IsStatic && count == method.GetParameters().Length + 1;
            return (self, args) =>
            {
                object[] all = receiver ? new[] { self }.Concat(args).ToArray() : args;
                object result = Invoke(shim, all);
                if (receiver) Array.Copy(all, 1, args, 0, args.Length);
                return result;
            };
        }

        static object Invoke(Delegate shim, object[] args)
        {
            try { return shim.DynamicInvoke(args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        static object Invoke(MethodInfo method, object target, object[] args)
        {
            try { return method.Invoke(target, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }
    }

    public class ShimBindingException : Exception
    {
        public ShimBindingException(Type type, string name) : base("No member " + name + " with the shim's signature on " + type + ".") { }
    }

    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase method) : base(method.DeclaringType + "." + method.Name + " has no shim.") { }
    }

    /// <summary>The Harmony patches: one prefix per detoured member hands the call to its shim, or lets the real body run.</summary>
    static class Detours
    {
        class Entry
        {
            public object Instance;
            public Type Type;
            public Func<object, object[], object> Call;
        }

        static readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes");
        static readonly Dictionary<MethodBase, List<Entry>> shims = new Dictionary<MethodBase, List<Entry>>();
        static readonly Dictionary<MethodBase, MethodInfo> patched = new Dictionary<MethodBase, MethodInfo>();
        internal static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        internal static readonly object gate = new object();

        internal static void Add(MethodBase method, object instance, Type type, Func<object, object[], object> call)
        {
            lock (gate) AddLocked(method, instance, type, call);
        }

        static void AddLocked(MethodBase method, object instance, Type type, Func<object, object[], object> call)
        {
            ShimsContext context = ShimsContext.Current;
            Remove(method, instance);
            Entry entry = new Entry { Instance = instance, Type = type, Call = call };
            List<Entry> list;
            if (!shims.TryGetValue(method, out list)) shims[method] = list = new List<Entry>();
            list.Add(entry);
            Patch(method);
            context.OnDispose(() => { lock (gate) { list.Remove(entry); Unpatch(method); } });
        }

        internal static void Remove(MethodBase method, object instance)
        {
            List<Entry> list;
            lock (gate)
                if (shims.TryGetValue(method, out list)) list.RemoveAll(e => e.Instance == instance);
        }

        internal static void Patch(MethodBase method)
        {
            if (patched.ContainsKey(method)) return;
            MethodInfo info = method as MethodInfo;
            MethodInfo prefix = typeof(Detours).GetMethod(info == null || info.ReturnType == typeof(void) ? "PrefixVoid" : "PrefixResult", BindingFlags.NonPublic | BindingFlags.Static);
            harmony.Patch(method, new HarmonyMethod(prefix));
            patched[method] = prefix;
        }

        /// <summary>Takes the patch off once no shim and no behaviour needs it.</summary>
        internal static void Unpatch(MethodBase method)
        {
            List<Entry> list;
            if ((shims.TryGetValue(method, out list) && list.Count > 0) || behaviors.ContainsKey(method.DeclaringType) || !patched.ContainsKey(method)) return;
            harmony.Unpatch(method, patched[method]);
            patched.Remove(method);
        }

        static bool Dispatch(MethodBase method, object self, object[] args, out object result)
        {
            result = null;
            List<Entry> list;
            Entry entry = null;
            lock (gate)
                if (shims.TryGetValue(method, out list))
                    entry = list.FirstOrDefault(e => e.Instance != null && ReferenceEquals(e.Instance, self))
                        ?? list.FirstOrDefault(e => e.Instance == null && (self == null || e.Type.IsInstanceOfType(self)));
            if (entry != null)
            {
                result = entry.Call(self, args);
                return true;
            }
            IShimBehavior behavior;
            Delegate shim;
            bool attached;
            lock (gate) attached = behaviors.TryGetValue(method.DeclaringType, out behavior);
            if (attached && behavior.TryGetShimMethod(method, out shim))
            {
                result = ((Func<object, object[], object>)shim)(self, args);
                return true;
            }
            return false;
        }

        static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result;
            return !Dispatch(__originalMethod, __instance, __args, out result);
        }

        /// <summary>Harmony boxes and unboxes the result for a prefix that takes it as object.</summary>
        static bool PrefixResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            object result;
            if (!Dispatch(__originalMethod, __instance, __args, out result)) return true;
            Type type = ((MethodInfo)__originalMethod).ReturnType;
            __result = result ?? (type.IsValueType ? Activator.CreateInstance(type) : null);
            return false;
        }
    }
}
