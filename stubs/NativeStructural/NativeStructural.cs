// Stand-in: the structural-reflection runtime that these programs were written for cannot be had
// here. This class library gives the members the parts call, with working semantics on the plain
// .NET runtime: members added to a type hold for all its instances, members added to an object for
// that object alone, and setSuper records a new parent that later look-ups go through. A found
// method whose class the object is not an instance of runs on a blank instance of that class,
// since the plain runtime cannot run it with the object itself as `this`.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace System.Reflection
{
    public class RuntimeStructuralMethodInfo
    {
        public MethodInfo mInfo;

        public RuntimeStructuralMethodInfo(MethodInfo mInfo)
        {
            this.mInfo = mInfo;
        }
    }

    public class RuntimeStructuralFieldInfo
    {
        public string name;
        public Type type;
        public object value;
        public FieldAttributes attributes;

        public RuntimeStructuralFieldInfo(string name, Type type, object value)
            : this(name, type, value, FieldAttributes.Public)
        {
        }

        public RuntimeStructuralFieldInfo(string name, Type type, object value, FieldAttributes attributes)
        {
            this.name = name;
            this.type = type;
            this.value = value;
            this.attributes = attributes;
        }
    }

    public static class NativeStructural
    {
        public static bool dhITSwitch = true;
        public static bool dhSwitch = true;
        public static bool refSwitch = true;
        public static bool metRefSwitch = true;
        public static bool removeOperationEverUsed = false;
        public static bool removeFieldOperationEverUsed = false;

        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic
            | BindingFlags.Instance | BindingFlags.Static;

        private class Members
        {
            public Dictionary<string, RuntimeStructuralFieldInfo> fields = new Dictionary<string, RuntimeStructuralFieldInfo>();
            public HashSet<string> hiddenFields = new HashSet<string>();
            public Dictionary<string, RuntimeStructuralMethodInfo> methods = new Dictionary<string, RuntimeStructuralMethodInfo>();
            public HashSet<string> hiddenMethods = new HashSet<string>();
            public Type parent;
        }

        private static readonly Dictionary<Type, Members> typeMembers = new Dictionary<Type, Members>();
        private static readonly ConditionalWeakTable<object, Members> objectMembers = new ConditionalWeakTable<object, Members>();

        private static Members Of(object target)
        {
            if (target is Type t)
            {
                if (!typeMembers.TryGetValue(t, out Members m))
                    typeMembers[t] = m = new Members();
                return m;
            }
            return objectMembers.GetValue(target, _ => new Members());
        }

        // The target's own members, then (for an object) its type's, as [own, type-or-null].
        private static Members[] Layers(object target, out Type cls)
        {
            cls = target as Type;
            if (cls != null)
                return new Members[] { Of(cls), null };
            cls = target.GetType();
            return new Members[] { Of(target), Of(cls) };
        }

        public static void setSuper(object target, Type parent, bool flag)
        {
            Of(target).parent = parent;
        }

        public static void addField(object target, RuntimeStructuralFieldInfo field)
        {
            Members m = Of(target);
            m.fields[field.name] = field;
            m.hiddenFields.Remove(field.name);
        }

        public static object getField(object target, string name)
        {
            object found = FindField(target, name);
            if (found is RuntimeStructuralFieldInfo added)
                return added.value;
            FieldInfo declared = (FieldInfo)found;
            return declared.GetValue(Receiver(declared, target));
        }

        public static void removeField(object target, string name)
        {
            Members[] layers = Layers(target, out Type cls);
            if (layers[0].fields.Remove(name) || (layers[1] != null && layers[1].fields.Remove(name)))
            {
            }
            else if (DeclaredField(cls, name, layers) != null)
                layers[0].hiddenFields.Add(name);
            else
                throw new MissingFieldException(cls.FullName, name);
            removeFieldOperationEverUsed = true;
        }

        public static string createSignatureFor(MethodInfo method)
        {
            return Signature(method.Name, method.GetParameters());
        }

        public static void addMethod(object target, RuntimeStructuralMethodInfo method)
        {
            Members m = Of(target);
            string sig = createSignatureFor(method.mInfo);
            m.methods[sig] = method;
            m.hiddenMethods.Remove(sig);
        }

        public static object getMethod(object target, string signature)
        {
            foreach (Members m in Layers(target, out Type cls))
                if (m != null && m.methods.TryGetValue(signature, out RuntimeStructuralMethodInfo added))
                    return added;
            return null;
        }

        public static void removeMethod(object target, string signature)
        {
            Members[] layers = Layers(target, out Type cls);
            if (layers[0].methods.Remove(signature) || (layers[1] != null && layers[1].methods.Remove(signature)))
            {
            }
            else if (DeclaredMethod(cls, signature, layers) != null)
                layers[0].hiddenMethods.Add(signature);
            else
                throw new MissingMethodException(cls.FullName, signature);
            removeOperationEverUsed = true;
        }

        public static object invoke(object target, MethodInfo method, ParameterInfo[] parameters, object[] args)
        {
            ArgumentNullException.ThrowIfNull(method);
            string sig = Signature(method.Name, parameters);
            MethodInfo found = FindMethod(target, sig);
            return found.Invoke(Receiver(found, target), BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        private static string Signature(string name, ParameterInfo[] parameters)
        {
            string[] types = new string[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                types[i] = parameters[i].ParameterType.FullName;
            return name + "(" + string.Join(",", types) + ")";
        }

        private static object Receiver(MemberInfo member, object target)
        {
            if (member is MethodBase mb ? mb.IsStatic : ((FieldInfo)member).IsStatic)
                return null;
            Type owner = member.DeclaringType;
            return owner.IsInstanceOfType(target) ? target : RuntimeHelpers.GetUninitializedObject(owner);
        }

        // Added to the target or its type, then the parent that setSuper gave either, then declared.
        private static object FindField(object target, string name)
        {
            Members[] layers = Layers(target, out Type cls);
            foreach (Members m in layers)
                if (m != null && m.fields.TryGetValue(name, out RuntimeStructuralFieldInfo added))
                    return added;
            object inParent = null;
            Type parent = layers[0].parent ?? layers[1]?.parent;
            for (HashSet<Type> seen = new HashSet<Type>(); inParent == null && parent != null && seen.Add(parent); )
            {
                Members pm = Of(parent);
                if (pm.fields.TryGetValue(name, out RuntimeStructuralFieldInfo added))
                    return added;
                inParent = DeclaredField(parent, name, new Members[] { pm });
                parent = pm.parent;
            }
            return inParent ?? DeclaredField(cls, name, layers)
                ?? throw new MissingFieldException(cls.FullName, name);
        }

        private static MethodInfo FindMethod(object target, string sig)
        {
            Members[] layers = Layers(target, out Type cls);
            foreach (Members m in layers)
                if (m != null && m.methods.TryGetValue(sig, out RuntimeStructuralMethodInfo added))
                    return added.mInfo;
            MethodInfo inParent = null;
            Type parent = layers[0].parent ?? layers[1]?.parent;
            for (HashSet<Type> seen = new HashSet<Type>(); inParent == null && parent != null && seen.Add(parent); )
            {
                Members pm = Of(parent);
                if (pm.methods.TryGetValue(sig, out RuntimeStructuralMethodInfo added))
                    return added.mInfo;
                inParent = DeclaredMethod(parent, sig, new Members[] { pm });
                parent = pm.parent;
            }
            return inParent ?? DeclaredMethod(cls, sig, layers)
                ?? throw new MissingMethodException(cls.FullName, sig);
        }

        private static FieldInfo DeclaredField(Type cls, string name, Members[] layers)
        {
            foreach (Members m in layers)
                if (m != null && m.hiddenFields.Contains(name))
                    return null;
            return cls.GetField(name, All);
        }

        private static MethodInfo DeclaredMethod(Type cls, string sig, Members[] layers)
        {
            foreach (Members m in layers)
                if (m != null && m.hiddenMethods.Contains(sig))
                    return null;
            foreach (MemberInfo mi in cls.GetMember(sig.Substring(0, sig.IndexOf('(')), MemberTypes.Method, All))
                if (createSignatureFor((MethodInfo)mi) == sig)
                    return (MethodInfo)mi;
            return null;
        }
    }
}
