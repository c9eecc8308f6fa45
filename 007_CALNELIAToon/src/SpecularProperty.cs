/*
 * Exposes a native material property whose value is a Specular setting. A managed keyword list is
 * converted to a native string array and passed to the overload taking that type, while GetValue
 * virtually dispatches to the native getter and copies out the boxed struct it returns. Class and
 * method handles come from the static constructor, which runs before either of these paths.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CALNELIA.Toon;

public partial class SpecularProperty : Property<Specular>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Specular_Material_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Specular_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Specular GetValue(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // Looks the getter up on the object's runtime class, so a native override wins, and passes
        // the material as its single argument.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Specular_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed struct's payload is unboxed and copied into the managed return value.
        return *(Specular*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Keywords can be passed inline; for example three strings become a three-element native
    /// array.
    /// </summary>
    public SpecularProperty(Uniform uniform, params string[] keywords)
        : this(uniform, new Il2CppStringArray(keywords))
    {
    }

    static SpecularProperty()
    {
        Il2CppClassPointerStore<SpecularProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "SpecularProperty");
        // The native class is initialized before its method handles are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecularProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecularProperty>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Specular_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecularProperty>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Specular_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecularProperty>.NativeClassPtr, 100663361);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, skipping the native constructor.
    /// </summary>
    public SpecularProperty(nint pointer)
        : base(pointer)
    {
    }
}
