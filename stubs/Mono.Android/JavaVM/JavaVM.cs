// Stand-in for the Java VM of Android, in-process: one table of Java objects keyed by handle.
// Each object has its JNI class name, a field dictionary and, for java/lang/String, arrays and
// collections, its .NET value. A class reference is a handle too (its object holds the static
// fields). Field values are boxed primitives, or IntPtr handles for references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
    sealed class JavaObject
    {
        public JavaObject(string className, object? value) { ClassName = className; Value = value; }

        public string ClassName { get; }

        public Dictionary<string, object?> Fields { get; } = new();

        public object? Value { get; }

        public Java.Lang.Object? Peer { get; set; }
    }

    static class JavaVM
    {
        /// <summary>The one lock over the VM, the Java side and the devices.</summary>
        internal static readonly object Sync = new();

        /// <summary>
        /// Entries are only ever added, so unlike a real Java VM, which collects objects nothing
        /// refers to, this table keeps every object and every handle stays valid for the life of
        /// the process.
        /// </summary>
        static readonly Dictionary<IntPtr, JavaObject> objects = new();
        static readonly Dictionary<string, IntPtr> classRefs = new();
        /// <summary>
        /// Field IDs are keyed by the field name alone, so unlike JNI's GetFieldID, which takes a
        /// class, a name and a signature, one name gets the same ID in every class and for every
        /// type.
        /// </summary>
        static readonly Dictionary<string, IntPtr> fieldIds = new();
        static readonly Dictionary<IntPtr, string> fieldNames = new();
        static readonly Dictionary<string, Type?> managedTypes = new();
        static int assembliesSeen;
        static long next = 0x10000;

        /// <summary>
        /// Handles count up from 0x10000 in steps of 8 and are shared with field IDs, whereas a
        /// real VM gives out opaque references that it may reuse once they are deleted.
        /// </summary>
        static IntPtr NextHandle() => (IntPtr)(next += 8);

        internal static IntPtr NewValue(string className, object? value)
        {
            if (value == null)
                return IntPtr.Zero;
            return NewObject(className, value);
        }

        internal static IntPtr NewObject(string className, object? value = null)
        {
            lock (Sync)
            {
                var handle = NextHandle();
                objects[handle] = new JavaObject(className, value);
                return handle;
            }
        }

        internal static JavaObject Get(IntPtr handle)
        {
            lock (Sync)
                return objects.TryGetValue(handle, out var o) ? o : throw new ArgumentException($"no Java object has handle 0x{handle:x}");
        }

        internal static string ClassOf(IntPtr handle) => Get(handle).ClassName;

        internal static object? ValueOf(IntPtr handle) => handle == IntPtr.Zero ? null : Get(handle).Value;

        internal static IntPtr ClassRef(string className)
        {
            lock (Sync)
            {
                if (!classRefs.TryGetValue(className, out var handle))
                    classRefs[className] = handle = NewObject("java/lang/Class", className);
                return handle;
            }
        }

        // ---- fields ----

        internal static IntPtr FieldId(string name)
        {
            lock (Sync)
            {
                if (!fieldIds.TryGetValue(name, out var id))
                {
                    fieldIds[name] = id = NextHandle();
                    fieldNames[id] = name;
                }
                return id;
            }
        }

        internal static string FieldName(IntPtr fieldId)
        {
            lock (Sync)
                return fieldNames[fieldId];
        }

        internal static object? GetField(IntPtr handle, string name)
        {
            lock (Sync)
                return Get(handle).Fields.TryGetValue(name, out var v) ? v : null;
        }

        internal static void SetField(IntPtr handle, string name, object? value)
        {
            lock (Sync)
                Get(handle).Fields[name] = value;
        }

        // ---- strings, arrays, collections ----

        internal static string ArrayClass(Type elementType) =>
            elementType == typeof(byte) ? "[B" :
            elementType == typeof(int) ? "[I" :
            elementType == typeof(string) ? "[Ljava/lang/String;" :
            "[L" + (RegisterName(elementType) ?? "java/lang/Object") + ";";

        internal static IntPtr NewArray(Array? array) =>
            array == null ? IntPtr.Zero : NewObject(ArrayClass(array.GetType().GetElementType()!), array.Clone());

        internal static void CopyArray(IntPtr source, Array destination)
        {
            lock (Sync)
            {
                var java = (Array)Get(source).Value!;
                Array.Copy(java, destination, Math.Min(java.Length, destination.Length));
            }
        }

        internal static void CopyArray(Array source, IntPtr destination)
        {
            lock (Sync)
            {
                var java = (Array)Get(destination).Value!;
                Array.Copy(source, java, Math.Min(java.Length, source.Length));
            }
        }

        /// <summary>A .NET copy of a Java array; an array of objects holds their managed peers.</summary>
        internal static Array? GetArray(IntPtr handle, Type elementType)
        {
            lock (Sync)
            {
                if (handle == IntPtr.Zero)
                    return null;
                var java = (Array)Get(handle).Value!;
                if (java is not IntPtr[] handles)
                    return (Array)java.Clone();
                var result = Array.CreateInstance(elementType, handles.Length);
                for (int i = 0; i < handles.Length; i++)
                    result.SetValue(ToManaged(handles[i], elementType), i);
                return result;
            }
        }

        /// <summary>The elements of a Java collection, as managed values of the given type.</summary>
        internal static IEnumerable<object?>? Elements(IntPtr handle, Type elementType)
        {
            lock (Sync)
                return handle == IntPtr.Zero ? null : ((List<IntPtr>)Get(handle).Value!).Select(h => ToManaged(h, elementType)).ToList();
        }

        /// <summary>A managed value as a Java reference: a wrapper's handle or a new string.</summary>
        internal static IntPtr ToJava(object? value) => value switch
        {
            null => IntPtr.Zero,
            Java.Lang.Object o => o.Handle,
            string s => NewValue("java/lang/String", s),
            _ => throw new NotSupportedException($"{value.GetType()} has no Java form in the stand-in"),
        };

        static object? ToManaged(IntPtr handle, Type type)
        {
            if (handle != IntPtr.Zero && Get(handle).Value is string s && type.IsAssignableFrom(typeof(string)))
                return s;
            return GetPeer(handle, type);
        }

        // ---- managed peers ----

        internal static void SetPeer(IntPtr handle, Java.Lang.Object peer)
        {
            lock (Sync)
            {
                var o = Get(handle);
                o.Peer ??= peer;
            }
        }

        internal static void DropPeer(IntPtr handle, Java.Lang.Object peer)
        {
            lock (Sync)
                if (handle != IntPtr.Zero && objects.TryGetValue(handle, out var o) && o.Peer == peer)
                    o.Peer = null;
        }

        /// <summary>
        /// The managed peer of a handle: the one kept, or a new one of the type registered for the
        /// Java class (else of the type asked for), made through its (IntPtr, JniHandleOwnership)
        /// constructor. Null for a null handle, or when no class can serve an interface type.
        /// </summary>
        internal static object? GetPeer(IntPtr handle, Type type)
        {
            lock (Sync)
            {
                if (handle == IntPtr.Zero)
                    return null;
                var o = Get(handle);
                if (o.Peer != null && type.IsInstanceOfType(o.Peer))
                    return o.Peer;
                var managed = ManagedType(o.ClassName);
                if (managed == null || !type.IsAssignableFrom(managed))
                    managed = type.IsAssignableFrom(typeof(Java.Lang.Object)) ? typeof(Java.Lang.Object) : type;
                if (managed.IsInterface || managed.IsAbstract || !typeof(Java.Lang.Object).IsAssignableFrom(managed))
                    return null;
                return Activator.CreateInstance(managed, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
            }
        }

        /// <summary>The class that carries [Register(className)] in a loaded assembly.</summary>
        static Type? ManagedType(string className)
        {
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();
            if (managedTypes.TryGetValue(className, out var known) && (known != null || assemblies.Length == assembliesSeen))
                return known;
            if (assemblies.Length != assembliesSeen)
            {
                assembliesSeen = assemblies.Length;
                foreach (var key in managedTypes.Where(p => p.Value == null).Select(p => p.Key).ToList())
                    managedTypes.Remove(key);
            }
            Type? found = null;
            foreach (var assembly in assemblies.Where(a => a == typeof(JavaVM).Assembly || a.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android")))
            {
                Type?[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types; }
                found = types.FirstOrDefault(t => t != null && t.IsClass && t.GetCustomAttribute<RegisterAttribute>(false)?.Name == className);
                if (found != null)
                    break;
            }
            return managedTypes[className] = found;
        }

        /// <summary>The JNI class name of a managed type: its own [Register] name, else its base type's.</summary>
        internal static string? RegisterName(Type type)
        {
            for (Type? t = type; t != null; t = t.BaseType)
                if (t.GetCustomAttribute<RegisterAttribute>(false) is { } register)
                    return register.Name;
            return null;
        }

        // ---- calls: ids, arguments and answers ----

        /// <summary>"name.(params)ret" or "name.Sig" split at the first dot.</summary>
        internal static (string Name, string Signature) SplitMember(string encodedMember)
        {
            int dot = encodedMember.IndexOf('.');
            return (encodedMember[..dot], encodedMember[(dot + 1)..]);
        }

        /// <summary>The type descriptors of a method's parameters, and its return descriptor.</summary>
        internal static (List<string> Parameters, string Return) ParseSignature(string signature)
        {
            var parameters = new List<string>();
            int i = signature.IndexOf('(') + 1;
            while (signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                parameters.Add(signature[start..i]);
            }
            return (parameters, signature[(i + 1)..]);
        }

        internal static unsafe object?[] DecodeArguments(string signature, JniArgumentValue* args)
        {
            var parameters = ParseSignature(signature).Parameters;
            var values = new object?[parameters.Count];
            for (int i = 0; i < values.Length; i++)
            {
                var a = args[i];
                values[i] = parameters[i][0] switch
                {
                    'Z' => a.z,
                    'B' => a.b,
                    'C' => a.c,
                    'S' => a.s,
                    'I' => a.i,
                    'J' => a.j,
                    'F' => a.f,
                    'D' => a.d,
                    _ => a.l,
                };
            }
            return values;
        }

        internal static long ToInt64(object? value) => value switch
        {
            null => 0,
            bool b => b ? 1 : 0,
            IntPtr p => (long)p,
            float f => (long)f,
            double d => (long)d,
            char c => c,
            _ => Convert.ToInt64(value),
        };

        internal static double ToDouble(object? value) => value switch
        {
            float f => f,
            double d => d,
            _ => ToInt64(value),
        };

        internal static IntPtr ToHandle(object? value) => value switch
        {
            null => IntPtr.Zero,
            IntPtr p => p,
            string s => NewValue("java/lang/String", s),
            Array a => NewArray(a),
            _ => IntPtr.Zero, // a primitive where a reference is wanted: null
        };

        /// <summary>A value as the Java type of a descriptor: 0, false or null when there is none.</summary>
        internal static object? AsJava(object? value, string descriptor) => descriptor[0] switch
        {
            'V' => null,
            'Z' => ToInt64(value) != 0,
            'B' => (sbyte)ToInt64(value),
            'C' => (char)ToInt64(value),
            'S' => (short)ToInt64(value),
            'I' => (int)ToInt64(value),
            'J' => ToInt64(value),
            'F' => (float)ToDouble(value),
            'D' => ToDouble(value),
            _ => ToHandle(value),
        };
    }
}
