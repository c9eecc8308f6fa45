/*
 * Wraps a native material property whose value is a Stencil setting. The public constructor
 * allocates a native object, then runs the native constructor with a uniform. GetValue invokes the
 * getter chosen by the object's runtime class and copies the unboxed result. The static
 * constructor must resolve the class and method handles first, and the runtime guarantees it runs
 * before either path. After each native call an exception pointer is checked and rethrown as a
 * managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CALNELIA.Toon;

public class StencilModeProperty : Property<Stencil>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Stencil_Material_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Stencil_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018505, XrefRangeEnd = 1018511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StencilModeProperty(Uniform uniform)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StencilModeProperty>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // The native constructor takes only the uniform, so a one-slot argument block holds its
        // native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uniform);
        // Constructs the freshly allocated native object in place; the chained constructor only
        // reserved it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Surfaces any exception thrown by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Stencil GetValue(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // Uses virtual lookup so that a native subclass's own GetValue runs, with the material
        // pointer as its only argument.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Stencil_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Stencil value is returned boxed; its bytes are read from the unboxed payload into
        // the managed result.
        return *(Stencil*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    static StencilModeProperty()
    {
        Il2CppClassPointerStore<StencilModeProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "StencilModeProperty");
        // Class initialization precedes the method lookups so the native type's statics are set
        // before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StencilModeProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StencilModeProperty>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Stencil_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StencilModeProperty>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Stencil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StencilModeProperty>.NativeClassPtr, 100663367);
    }

    /// <summary>
    /// Wraps an already allocated native object by pointer; the public constructor chains here.
    /// </summary>
    public StencilModeProperty(nint pointer)
        : base(pointer)
    {
    }
}
