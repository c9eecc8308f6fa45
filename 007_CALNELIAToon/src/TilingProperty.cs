/*
 * Wraps a native material property holding a Vector2 tiling value. The public constructor
 * allocates a native object and runs its native constructor with one uniform. GetValue reads the
 * vector from a material through virtual dispatch on the native side. Handles for the class and
 * its methods are bound by the static constructor before any instance exists, and native
 * exceptions are rethrown after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class TilingProperty : Property<Vector2>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1018454, RefRangeEnd = 1018456, XrefRangeStart = 1018449, XrefRangeEnd = 1018454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TilingProperty(Uniform uniform)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TilingProperty>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // A single argument slot suffices because the native constructor takes only the uniform's
        // pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        // Invokes the native constructor on the object allocated in the chained call; until this
        // runs the native object is unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts any native exception raised during construction into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018456, XrefRangeEnd = 1018459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector2 GetValue(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // The getter is resolved on the instance's runtime class so an override is used, then
        // invoked with the material pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Vector2 is a value type returned boxed, so its two floats are copied out of the unboxed
        // payload.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    static TilingProperty()
    {
        Il2CppClassPointerStore<TilingProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "TilingProperty");
        // Initializing the native class before resolving tokens keeps its static state ready for
        // the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilingProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilingProperty>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilingProperty>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilingProperty>.NativeClassPtr, 100663355);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor.
    /// </summary>
    public TilingProperty(nint pointer)
        : base(pointer)
    {
    }
}
