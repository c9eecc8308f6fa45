// Stand-in for Il2CppInterop's Il2CppClassPointerStore<T>: the native class pointer of each
// wrapper type. Storing it also tells the runtime stand-in which managed type the class has.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            NativeRuntime.Bind(typeof(T), value);
        }
    }

    static Il2CppClassPointerStore()
    {
        Type t = typeof(T);
        // The base library's primitives and strings have classes of their own in mscorlib.
        if (t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(void))
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t.Name);
        else if (!t.ContainsGenericParameters)
        {
            RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            // A plain struct or enum of a library gets its class by name, as the runtime has one.
            if (nativeClassPtr == IntPtr.Zero && t.IsValueType)
                NativeClassPtr = IL2CPP.GetIl2CppClass(t.Assembly.GetName().Name + ".dll", t.Namespace ?? "", t.Name);
        }
    }
}
