/*
 * Forwards two local-keyword operations on a material to native methods through the IL2CPP
 * runtime. Each packs the keyword's pointer into a one-slot argument array, invokes the native
 * method on this object's pointer, and rethrows any native exception as a managed one. The query
 * also reads its boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Material : Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516652, XrefRangeEnd = 516656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableLocalKeyword_Injected(ref Rendering.LocalKeyword keyword)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The runtime takes arguments as an array of pointers, and the keyword is the only
        // argument, so one slot is enough.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(keyword);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLocalKeyword_Injected_Private_Void_byref_LocalKeyword_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516660, XrefRangeEnd = 516664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsLocalKeywordEnabled_Injected(ref Rendering.LocalKeyword keyword)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(keyword);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalKeywordEnabled_Injected_Private_Boolean_byref_LocalKeyword_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // This runs before the result is read, so a native failure throws instead of producing a
        // bad value.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The invoke returns a boxed object, and unboxing gives a pointer to the bool inside it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
