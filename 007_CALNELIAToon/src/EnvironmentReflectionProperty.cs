/*
 * Exposes a native material property whose value is an EnvironmentReflection, letting managed code
 * build one from a uniform and a keyword list and read its current setting from a material.
 * Construction from a managed string array converts the keywords to a native string array and
 * defers to the overload taking that type. GetValue dispatches virtually to the native getter and
 * copies the unboxed struct out. The static constructor binds the class and method handles that
 * both paths rely on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace CALNELIA.Toon;

public partial class EnvironmentReflectionProperty : Property<EnvironmentReflection>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_EnvironmentReflection_Material_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_EnvironmentReflection_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EnvironmentReflection GetValue(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        // Virtual lookup on the instance's runtime class picks any native override before invoking
        // it with the material pointer as the only argument.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_EnvironmentReflection_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The struct comes back boxed, so it is copied out of the unboxed payload pointer.
        return *(EnvironmentReflection*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Because of params, callers can pass keywords inline; two strings become a two-element native
    /// array, and a call with none passes an empty managed array.
    /// </summary>
    public EnvironmentReflectionProperty(Uniform uniform, params string[] keywords)
        : this(uniform, new Il2CppStringArray(keywords))
    {
    }

    static EnvironmentReflectionProperty()
    {
        Il2CppClassPointerStore<EnvironmentReflectionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "EnvironmentReflectionProperty");
        // The native class is initialized before its methods are looked up so its static state
        // exists before the first invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentReflectionProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentReflectionProperty>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_GetValue_Public_Virtual_EnvironmentReflection_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentReflectionProperty>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_EnvironmentReflection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentReflectionProperty>.NativeClassPtr, 100663364);
    }

    /// <summary>
    /// Wraps an already existing native object by its pointer; no native constructor runs.
    /// </summary>
    public EnvironmentReflectionProperty(nint pointer)
        : base(pointer)
    {
    }
}
