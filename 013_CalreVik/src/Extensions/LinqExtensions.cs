/*
 * Wraps one static native method as an extension that passes two sequences and an optional
 * comparer into the IL2CPP runtime and returns its Boolean answer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace CalreVik.Extensions;

public static partial class LinqExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IntersectAny_Public_Static_Boolean_IEnumerable_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0;

    [CallerCount(0)]
    public static unsafe bool IntersectAny<T>(this IEnumerable<T> first, IEnumerable<T> second, IEqualityComparer<T>? comparer = null)
    {
        // Three slots in native parameter order; a null comparer is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectAny_Public_Static_Boolean_IEnumerable_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
        // Raises any native exception before the result pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private sealed partial class MethodInfoStoreGeneric_IntersectAny_Public_Static_Boolean_IEnumerable_1_T_IEnumerable_1_T_IEqualityComparer_1_T_0<T>
    {
        /// <summary>
        /// One handle per element type T, read by IntersectAny.
        /// </summary>
        internal static IntPtr Pointer;
    }
}
