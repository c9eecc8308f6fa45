/*
 * Wraps a native boolean material property so managed code can create one and read its value
 * through the IL2CPP runtime. The static constructor resolves the native class and its method
 * handles by metadata token. The public constructor allocates a native object and runs its native
 * constructor with a uniform and a keyword. GetValue looks up the runtime override of the native
 * getter and unboxes the bool it returns. Native exceptions come back through an out pointer and
 * are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class AlphaClippingProperty : Property<bool>
{
    /// <summary>
    /// Native method handles are filled once by the static constructor, which the runtime runs
    /// before any instance is built or any of these fields is read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_Material_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018431, XrefRangeEnd = 1018441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlphaClippingProperty(Uniform uniform, string keyword)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaClippingProperty>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // Argument block for the native call: slot 0 holds the uniform's native pointer and slot 1
        // the keyword converted to a native string, matching the native constructor's parameter
        // order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(keyword);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A nonzero exception pointer from the native constructor becomes a managed exception
        // here, so a half-built wrapper is not returned silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetValue(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // The method is resolved through the object's runtime class rather than called by handle
        // directly, so a native subclass override of GetValue is the one that runs.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call hands back a boxed bool; unboxing yields a pointer to its payload, which
        // is read as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    static AlphaClippingProperty()
    {
        Il2CppClassPointerStore<AlphaClippingProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "AlphaClippingProperty");
        // Class initialization runs before the method lookups so the native type's static state is
        // ready when its methods are first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaClippingProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaClippingProperty>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaClippingProperty>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaClippingProperty>.NativeClassPtr, 100663352);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor; the
    /// public constructor chains here after allocating.
    /// </summary>
    public AlphaClippingProperty(nint pointer)
        : base(pointer)
    {
    }
}
