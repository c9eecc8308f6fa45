/*
 * Builds a managed Animator by allocating a native IL2CPP object of Animator's class, then running
 * that object's native parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;

namespace UnityEngine;

public partial class Animator : Behaviour
{
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Animator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animator>.NativeClassPtr))
    {
        IntPtr exc;
        // The object allocated by the chained constructor is only initialized here; exc receives
        // any exception the native constructor raises.
        IL2CPP.il2cpp_runtime_invoke(Animator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-null exc is thrown as a managed exception, so construction fails instead of
        // completing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
