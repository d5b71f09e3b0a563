// Stands in for the missing fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims): written from its callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using HarmonyLib;

    /// <summary>
    /// Sets the detours of the shims. Each shimmed member gets one Harmony prefix that looks up, at call
    /// time, the delegate for the receiving object (else the one for all instances), else the behaviour
    /// attached to the member's type, else runs the original.
    /// </summary>
    public static class ShimRuntime
    {
        /// <summary>
        /// Open creates the Harmony instance and records ShimBehaviors.Current. Shims and
        /// behaviours set after that go into the detours table, keyed by member, and the behaviors
        /// table, keyed by type. Each member is patched at most once, with the prefix chosen by
        /// whether it returns a value. Removing a detour leaves the patch in place, so the member
        /// still consults the tables. Close unpatches everything, empties the tables and restores
        /// Current; setting anything while no context is open throws InvalidOperationException.
        /// After a detour, the prefix returns false to skip the original and puts the detour's
        /// result in __result.
        /// </summary>
        sealed class Detour
        {
            public Type Type;
            public object Instance;
            public Func<object, object[], object> Call;
        }

        static readonly object gate = new object();
        static readonly Dictionary<MethodBase, List<Detour>> detours = new Dictionary<MethodBase, List<Detour>>();
        static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();
        static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        static Harmony harmony;
        static IShimBehavior currentAtOpen;

        internal static void Open()
        {
            lock (gate)
            {
                harmony = new Harmony("ShimsContext");
                currentAtOpen = ShimBehaviors.Current;
            }
        }

        internal static void Close()
        {
            lock (gate)
            {
                if (harmony == null)
                    return;
                harmony.UnpatchAll(harmony.Id);
                harmony = null;
                detours.Clear();
                behaviors.Clear();
                patched.Clear();
                ShimBehaviors.Current = currentAtOpen;
            }
        }

        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, optionalReceiver, Find(receiverType, BindingFlags.Instance | BindingFlags.Public, name, null, returnType, parameterTypes));
        }

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, optionalReceiver, Find(receiverType, BindingFlags.Instance | BindingFlags.NonPublic, name, null, returnType, parameterTypes));
        }

        public static void SetShimPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, null, Find(receiverType, BindingFlags.Static | BindingFlags.Public, name, null, returnType, parameterTypes));
        }

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, null, Find(receiverType, BindingFlags.Static | BindingFlags.NonPublic, name, null, returnType, parameterTypes));
        }

        /// <summary>Shims the closed form of a generic method made with typeArguments.</summary>
        public static void SetGenericShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(optionalStub, receiverType, optionalReceiver, Find(receiverType, BindingFlags.Instance | BindingFlags.Public, name, typeArguments, returnType, parameterTypes));
        }

        /// <summary>Routes the members of TInterface, called on shim.Instance, to target.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TShimmed>
        {
            Bind(typeof(TShimmed), shim.Instance, typeof(TInterface), target);
        }

        public static void Bind<TShimmed, TInterface>(ShimBase<TShimmed> shim, TInterface target)
        {
            Bind(typeof(TShimmed), shim.Instance, typeof(TInterface), target);
        }

        static void Bind(Type shimmedType, object instance, Type interfaceType, object target)
        {
            InterfaceMapping map = shimmedType.GetInterfaceMap(interfaceType);
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo method = map.InterfaceMethods[i];
                SetShim(shimmedType, instance, map.TargetMethods[i], (receiver, args) => Invoke(() => method.Invoke(target, args)));
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (gate)
            {
                CheckContext();
                behaviors[type] = behavior;
                const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
                foreach (MethodInfo method in type.GetMethods(all))
                {
                    if (!method.IsAbstract && !method.IsGenericMethodDefinition && method.GetMethodBody() != null)
                        Patch(method);
                }
            }
        }

        static MethodBase Find(Type type, BindingFlags flags, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            IEnumerable<MethodBase> members = name == ".ctor" ? type.GetConstructors(flags)
                : name == ".cctor" ? new MethodBase[] { type.TypeInitializer }.Where(m => m != null)
                : type.GetMethods(flags)
                    .Where(m => m.Name == name && m.IsGenericMethodDefinition == (typeArguments != null))
                    .Where(m => typeArguments == null || m.GetGenericArguments().Length == typeArguments.Length)
                    .Select(m => typeArguments == null ? m : m.MakeGenericMethod(typeArguments));
            MethodBase member = members.FirstOrDefault(m =>
                (m is MethodInfo ? ((MethodInfo)m).ReturnType : typeof(void)) == returnType
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (member == null)
                throw new MissingMethodException(string.Format("{0} has no {1} member {2}({3}) returning {4}.",
                    type.FullName, flags, name, string.Join(", ", parameterTypes.Select(t => t.FullName)), returnType.FullName));
            return member;
        }

        static void SetShim(Delegate stub, Type type, object instance, MethodBase member)
        {
            if (stub == null)
            {
                SetShim(type, instance, member, null);
                return;
            }
            bool receiverFirst = !member.IsStatic;
            SetShim(type, instance, member, (receiver, args) =>
            {
                // DynamicInvoke writes ref and out results back into the array it is given. For
                // instance members, copying all[1..] over args passes those writes on, shifted
                // past the receiver.
                object[] all = receiverFirst ? new[] { receiver }.Concat(args).ToArray() : args;
                object result = Invoke(() => stub.DynamicInvoke(all));
                if (receiverFirst)
                    Array.Copy(all, 1, args, 0, args.Length);
                return result;
            });
        }

        /// <summary>Replaces the detour of member for instance (null: all instances of type); a null call removes it.</summary>
        static void SetShim(Type type, object instance, MethodBase member, Func<object, object[], object> call)
        {
            lock (gate)
            {
                CheckContext();
                List<Detour> list;
                if (!detours.TryGetValue(member, out list))
                    detours[member] = list = new List<Detour>();
                list.RemoveAll(d => d.Type == type && d.Instance == instance);
                if (call != null)
                {
                    list.Add(new Detour { Type = type, Instance = instance, Call = call });
                    Patch(member);
                }
            }
        }

        static void CheckContext()
        {
            if (harmony == null)
                throw new InvalidOperationException("Shims can be set only inside a ShimsContext (ShimsContext.Create()).");
        }

        static void Patch(MethodBase member)
        {
            if (!patched.Add(member))
                return;
            bool returnsValue = member is MethodInfo && ((MethodInfo)member).ReturnType != typeof(void);
            harmony.Patch(member, prefix: new HarmonyMethod(typeof(ShimRuntime).GetMethod(returnsValue ? nameof(PrefixResult) : nameof(PrefixVoid), BindingFlags.Static | BindingFlags.NonPublic)));
        }

        static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result;
            return Run(__instance, __args, __originalMethod, out result);
        }

        static bool PrefixResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            object result;
            if (Run(__instance, __args, __originalMethod, out result))
                return true;
            __result = result;
            return false;
        }

        /// <summary>Runs the detour for a call; true when the original must run instead.</summary>
        static bool Run(object instance, object[] args, MethodBase member, out object result)
        {
            result = null;
            Detour detour = null;
            IShimBehavior behavior = null;
            lock (gate)
            {
                List<Detour> list;
                if (detours.TryGetValue(member, out list))
                    detour = list.FirstOrDefault(d => d.Instance != null && d.Instance == instance)
                        ?? list.FirstOrDefault(d => d.Instance == null && (member.IsStatic || d.Type.IsInstanceOfType(instance)));
                if (detour == null)
                    behaviors.TryGetValue(member.DeclaringType, out behavior);
            }
            if (detour != null)
            {
                result = detour.Call(instance, args);
                return false;
            }
            return behavior == null || behavior.RunOriginal(member);
        }
    }
}
