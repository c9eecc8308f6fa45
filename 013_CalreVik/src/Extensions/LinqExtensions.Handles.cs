using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Extensions;

/// <summary>
/// The rest of LinqExtensions: its native class and method handle, resolved by name and
/// signature, and the generic store IntersectAny reads, filled for its own T.
/// </summary>
public static partial class LinqExtensions
{
    private static readonly IntPtr NativeClassPtr;

    static LinqExtensions()
    {
        IntPtr k = NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "LinqExtensions");
        IL2CPP.il2cpp_runtime_class_init(k);
        NativeMethodInfoPtr_IntersectAny_Public_Static_Boolean_IEnumerable_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IntersectAny", "System.Boolean", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEqualityComparer<T>");
    }

    private sealed partial class MethodInfoStoreGeneric_IntersectAny_Public_Static_Boolean_IEnumerable_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0<T>
    {
        static MethodInfoStoreGeneric_IntersectAny_Public_Static_Boolean_IEnumerable_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IntersectAny_Public_Static_Boolean_IEnumerable_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
