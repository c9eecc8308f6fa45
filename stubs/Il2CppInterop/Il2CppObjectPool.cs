// Stand-in for Il2CppInterop's object pool: one wrapper per native pointer where it fits.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> pool = new();
    private static readonly ConcurrentDictionary<Type, ConstructorInfo> constructors = new();

    internal static void Register(Il2CppObjectBase obj)
    {
        if (obj.Pointer == IntPtr.Zero) return;
        lock (pool)
        {
            // The first wrapper made for a pointer is the one handed back: for a managed component
            // that is the component itself.
            if (!pool.TryGetValue(obj.Pointer, out WeakReference<Il2CppObjectBase> known) || !known.TryGetTarget(out _))
                pool[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
        }
    }

    public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

    internal static object Get(Type t, IntPtr ptr)
    {
        if (ptr == IntPtr.Zero) return null;
        lock (pool)
        {
            if (pool.TryGetValue(ptr, out WeakReference<Il2CppObjectBase> known) && known.TryGetTarget(out Il2CppObjectBase obj) && t.IsInstanceOfType(obj))
                return obj;
        }
        ConstructorInfo ctor = constructors.GetOrAdd(t, type => type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
            ?? throw new MissingMethodException(type.FullName, ".ctor(IntPtr)"));
        return ctor.Invoke(new object[] { ptr });
    }
}
