// Stand-in for the game's IL2CPP runtime: classes, fields, methods, objects, strings and arrays
// kept in real native memory, so the wrappers' own marshalling runs against it. It knows no game
// class: everything is learned from the lookups the wrappers make and from the host API.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

internal static unsafe class NativeRuntime
{
    // Object header: class pointer and monitor. Every instance field gets a slot of its own.
    internal const int HeaderSize = 16;
    /// <summary>
    /// Each instance field takes a slot of this size whatever its type, unlike IL2CPP, which lays
    /// fields out at their own sizes; the third field of a class without bases sits at 16 + 128 × 2
    /// = 272.
    /// </summary>
    internal const int FieldSlot = 128;
    // Array header: header, bounds and length; elements follow.
    internal const int ArrayHeader = 32;

    internal static readonly object Sync = new();

    internal sealed class ClassInfo
    {
        public IntPtr Handle, TypeHandle;
        public string Assembly, Namespace, Name;
        public ClassInfo DeclaringClass, GenericDefinition;
        public ClassInfo[] GenericArguments = Array.Empty<ClassInfo>();
        public Type Managed;
        public int FieldCount, BaseSlots = -1;
        public readonly Dictionary<string, FieldInfo> Fields = new();
        public bool Initialized;
        public ClassInfo BaseClass => Managed == null ? null : ForManagedType(Managed.BaseType);
        public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name
            : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
        public override string ToString() => FullName;
    }

    internal sealed class FieldInfo
    {
        public IntPtr Handle;
        public ClassInfo Owner;
        public string Name;
        public int Index;
        public IntPtr StaticStorage;
        public int StaticSize = IntPtr.Size;
    }

    internal sealed class MethodInfo
    {
        public IntPtr Handle;
        public ClassInfo Owner;
        public string Name;
        public long Token;
        public MethodInfo GenericDefinition;
        public ClassInfo[] GenericArguments;
        public IntPtr ReflectionObject;
    }

    /// <summary>
    /// Class, field and method handles are counted numbers stepping by 0x10 from here, not
    /// addresses of native structures as in IL2CPP, so nothing may read memory through them.
    /// </summary>
    private static long nextHandle = 0x10000;
    internal static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
    internal static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
    private static readonly Dictionary<string, ClassInfo> classesByName = new();
    internal static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
    internal static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
    private static readonly Dictionary<string, MethodInfo> methodsByKey = new();
    private static readonly Dictionary<Type, ClassInfo> classesByManaged = new();
    internal static readonly Dictionary<IntPtr, NativeBody> Bodies = new();
    // (class of the object, method asked for) -> the method that overrides it for that class.
    internal static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new();
    internal static readonly Dictionary<IntPtr, Exception> Exceptions = new();
    private static readonly IntPtr zeroes = Alloc(4096);

    private static IntPtr NewHandle()
    {
        lock (Sync) { nextHandle += 0x10; return (IntPtr)nextHandle; }
    }

    internal static IntPtr Alloc(int size)
    {
        // Some padding, so a copy sized for a field slot never reads past the block.
        IntPtr p = Marshal.AllocHGlobal(size + 256);
        new Span<byte>((void*)p, size + 256).Clear();
        return p;
    }

    internal static IntPtr ZeroValue => zeroes;

    // ---- classes ----

    internal static ClassInfo GetClass(string assembly, string ns, string name, ClassInfo declaring = null)
    {
        string key = declaring != null ? declaring.Handle + "/" + name : ns + "." + name;
        lock (Sync)
        {
            // An unknown name makes a new class, unlike IL2CPP's lookup by name, which gives null
            // for a class it lacks; the key also leaves out the assembly, so one namespace and
            // name in two assemblies give one class.
            if (classesByName.TryGetValue(key, out ClassInfo c)) return c;
            c = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name, DeclaringClass = declaring };
            classesByName[key] = c;
            Classes[c.Handle] = c;
            ClassesByType[c.TypeHandle] = c;
            return c;
        }
    }

    internal static ClassInfo Class(IntPtr handle)
    {
        lock (Sync) return handle != IntPtr.Zero && Classes.TryGetValue(handle, out ClassInfo c) ? c : null;
    }

    internal static ClassInfo MakeGeneric(ClassInfo definition, ClassInfo[] arguments)
    {
        string key = definition.Handle + "<" + string.Join(",", Array.ConvertAll(arguments, a => a?.Handle.ToString() ?? "0")) + ">";
        lock (Sync)
        {
            if (classesByName.TryGetValue(key, out ClassInfo c)) return c;
            c = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = definition.Assembly, Namespace = definition.Namespace, Name = definition.Name, DeclaringClass = definition.DeclaringClass, GenericDefinition = definition, GenericArguments = arguments };
            classesByName[key] = c;
            Classes[c.Handle] = c;
            ClassesByType[c.TypeHandle] = c;
            return c;
        }
    }

    internal static ClassInfo ArrayClass(ClassInfo element)
        => MakeGeneric(GetClass("mscorlib.dll", "System", "Array"), new[] { element });

    /// <summary>Called when a wrapper stores its class pointer: the class learns its managed type.</summary>
    internal static void Bind(Type managed, IntPtr handle)
    {
        ClassInfo c = Class(handle);
        if (c == null) return;
        lock (Sync)
        {
            c.Managed ??= managed;
            classesByManaged[managed] = c;
        }
    }

    /// <summary>The class of a managed type: the one its wrapper resolved, else one made for it.</summary>
    internal static ClassInfo ForManagedType(Type t)
    {
        if (t == null || t == typeof(object) || t == typeof(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)) return null;
        lock (Sync)
            if (classesByManaged.TryGetValue(t, out ClassInfo known)) return known;
        IntPtr handle = ClassPointerOf(t);
        if (handle == IntPtr.Zero)
        {
            ClassInfo made = GetClass("Assembly-CSharp.dll", t.Namespace ?? "", t.Name);
            typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").SetValue(null, made.Handle);
            handle = made.Handle;
        }
        ClassInfo c = Class(handle);
        if (c != null) lock (Sync) { c.Managed ??= t; classesByManaged[t] = c; }
        return c;
    }

    internal static IntPtr ClassPointerOf(Type t)
    {
        if (t.ContainsGenericParameters) return IntPtr.Zero;
        return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);
    }

    // Runs the class initializers of the managed wrapper chain, so every field the wrappers
    // resolve is known before an object is laid out.
    private static void EnsureLayout(ClassInfo c)
    {
        for (ClassInfo k = c; k != null; k = k.BaseClass)
        {
            if (k.Initialized) continue;
            k.Initialized = true;
            if (k.Managed != null && !k.Managed.ContainsGenericParameters)
            {
                try { RuntimeHelpers.RunClassConstructor(k.Managed.TypeHandle); } catch (TypeInitializationException) { }
            }
        }
    }

    // ---- fields ----

    internal static IntPtr GetField(ClassInfo c, string name)
    {
        lock (Sync)
        {
            // An unknown field name is likewise added on first lookup and takes the next slot
            // index, where IL2CPP gives null.
            if (c.Fields.TryGetValue(name, out FieldInfo f)) return f.Handle;
            f = new FieldInfo { Handle = NewHandle(), Owner = c, Name = name, Index = c.FieldCount++ };
            c.Fields[name] = f;
            Fields[f.Handle] = f;
            return f.Handle;
        }
    }

    internal static FieldInfo Field(IntPtr handle)
    {
        lock (Sync) return Fields.TryGetValue(handle, out FieldInfo f) ? f : throw new InvalidOperationException("unknown field handle " + handle);
    }

    // A class's own fields lie after those of its bases, so a getter and setter of one field
    // round-trip and no two fields of an object meet.
    private static int BaseSlots(ClassInfo c)
    {
        if (c.BaseSlots >= 0) return c.BaseSlots;
        EnsureLayout(c);
        ClassInfo b = c.BaseClass;
        int n = b == null ? 0 : BaseSlots(b) + b.FieldCount;
        lock (Sync) c.BaseSlots = n;
        return n;
    }

    internal static uint FieldOffset(IntPtr handle)
    {
        FieldInfo f = Field(handle);
        return (uint)(HeaderSize + FieldSlot * (BaseSlots(f.Owner) + f.Index));
    }

    internal static int InstanceSize(ClassInfo c)
    {
        // Spare slots for fields first resolved after the object was made.
        return HeaderSize + FieldSlot * (BaseSlots(c) + c.FieldCount + 4);
    }

    internal static IntPtr StaticAddress(IntPtr handle, out FieldInfo f)
    {
        f = Field(handle);
        lock (Sync)
        {
            if (f.StaticStorage == IntPtr.Zero)
            {
                f.StaticStorage = Alloc(4096);
                // A value-typed field is copied at its own size, known from the wrapper's property.
                PropertyInfo prop = f.Owner.Managed?.GetProperty(f.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (prop != null && prop.PropertyType.IsValueType)
                    f.StaticSize = (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(prop.PropertyType).Invoke(null, null);
            }
            return f.StaticStorage;
        }
    }

    // ---- methods ----

    internal static IntPtr GetMethod(ClassInfo c, string key, string name, long token)
    {
        lock (Sync)
        {
            string full = c.Handle + ":" + key;
            // An unknown method key is also added on first lookup, where IL2CPP gives null for a
            // method the class lacks.
            if (methodsByKey.TryGetValue(full, out MethodInfo m)) return m.Handle;
            m = new MethodInfo { Handle = NewHandle(), Owner = c, Name = name, Token = token };
            methodsByKey[full] = m;
            Methods[m.Handle] = m;
            return m.Handle;
        }
    }

    internal static MethodInfo Method(IntPtr handle)
    {
        lock (Sync) return Methods.TryGetValue(handle, out MethodInfo m) ? m : null;
    }

    internal static IntPtr MakeGenericMethod(MethodInfo definition, ClassInfo[] arguments)
    {
        string key = "generic:" + definition.Handle + "<" + string.Join(",", Array.ConvertAll(arguments, a => a?.Handle.ToString() ?? "0")) + ">";
        lock (Sync)
        {
            if (methodsByKey.TryGetValue(key, out MethodInfo m)) return m.Handle;
            m = new MethodInfo { Handle = NewHandle(), Owner = definition.Owner, Name = definition.Name, Token = definition.Token, GenericDefinition = definition, GenericArguments = arguments };
            methodsByKey[key] = m;
            Methods[m.Handle] = m;
            return m.Handle;
        }
    }

    // ---- objects ----

    internal static IntPtr NewObject(ClassInfo c)
    {
        IntPtr p = Alloc(InstanceSize(c));
        *(IntPtr*)p = c.Handle;
        return p;
    }

    internal static ClassInfo ClassOf(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

    internal static int ValueSize(ClassInfo c)
    {
        Type t = c.Managed;
        if (t != null && t.IsValueType) return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
        return InstanceSize(c) - HeaderSize;
    }

    internal static IntPtr Box(ClassInfo c, IntPtr data)
    {
        int size = ValueSize(c);
        IntPtr obj = Alloc(HeaderSize + size);
        *(IntPtr*)obj = c.Handle;
        if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    // ---- strings and arrays ----

    internal static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        ClassInfo c = GetClass("mscorlib.dll", "System", "String");
        IntPtr p = Alloc(HeaderSize + 4 + s.Length * 2 + 2);
        *(IntPtr*)p = c.Handle;
        *(int*)(p + HeaderSize) = s.Length;
        fixed (char* src = s) Buffer.MemoryCopy(src, (void*)(p + HeaderSize + 4), s.Length * 2, s.Length * 2);
        return p;
    }

    internal static string ReadString(IntPtr p)
    {
        if (p == IntPtr.Zero) return null;
        return new string((char*)(p + HeaderSize + 4), 0, *(int*)(p + HeaderSize));
    }

    internal static IntPtr NewArray(ClassInfo element, long length, int elementSize)
    {
        ClassInfo c = ArrayClass(element);
        IntPtr p = Alloc(checked(ArrayHeader + (int)length * elementSize));
        *(IntPtr*)p = c.Handle;
        *(long*)(p + 24) = length;
        return p;
    }

    internal static long ArrayLength(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)(array + 24);

    // ---- invoke ----

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        NativeBody body;
        lock (Sync)
        {
            if (!Bodies.TryGetValue(method, out body))
            {
                MethodInfo m = Method(method);
                if (m?.GenericDefinition == null || !Bodies.TryGetValue(m.GenericDefinition.Handle, out body)) body = null;
            }
        }
        // A method without a registered body, or a generic one whose definition has none, returns
        // zero and raises nothing, where IL2CPP would run the compiled method.
        if (body == null) return IntPtr.Zero;
        try
        {
            return body(new NativeCall(method, obj, args));
        }
        catch (Exception e)
        {
            exception = NewException(e);
            return IntPtr.Zero;
        }
    }

    internal static IntPtr NewException(Exception e)
    {
        IntPtr p = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
        lock (Sync) Exceptions[p] = e;
        return p;
    }

    internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        lock (Sync)
        {
            for (ClassInfo k = ClassOf(obj); k != null; k = k.BaseClass)
                if (Overrides.TryGetValue((k.Handle, method), out IntPtr found)) return found;
        }
        return method;
    }
}
