/*
 * Wraps a native material property holding a Vector2 offset. Construction allocates a native
 * object and runs its native constructor with a single uniform, and GetValue reads the vector back
 * from a material through the runtime's virtual dispatch. Method handles are resolved by token in
 * the static constructor, which the runtime runs before either path, and native exceptions surface
 * through an out pointer checked after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class OffsetProperty : Property<Vector2>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1018467, RefRangeEnd = 1018469, XrefRangeStart = 1018462, XrefRangeEnd = 1018467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OffsetProperty(Uniform uniform)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetProperty>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // One-slot argument block, since the uniform's native pointer is the only argument the
        // native constructor takes.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        // Runs the native constructor on the object allocated by the chained constructor; without
        // it the native object would stay unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a native exception reported by the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018469, XrefRangeEnd = 1018472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Vector2 GetValue(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // Resolves the getter on the instance's runtime class so an override is honored, then
        // invokes it with the material pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Vector2 is a value type, so the result arrives boxed and its two floats are copied out
        // of the unboxed payload.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    static OffsetProperty()
    {
        Il2CppClassPointerStore<OffsetProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "OffsetProperty");
        // Initializing the native class first ensures its static data is ready before the token
        // lookups and any later call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetProperty>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Vector2_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetProperty>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetProperty>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Wraps a native object that already exists, used by the allocating constructor and by the
    /// interop layer.
    /// </summary>
    public OffsetProperty(nint pointer)
        : base(pointer)
    {
    }
}
