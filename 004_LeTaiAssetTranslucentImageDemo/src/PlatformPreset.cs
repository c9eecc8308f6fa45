/*
 * Wraps a native PlatformPreset component, exposing its presets field as an array of Preset
 * structs and forwarding Start to the native method. It uses the same pattern as the other
 * wrappers: a static constructor caches the class, field and method handles. The presets property
 * reads or writes the raw array pointer at the field's offset. Because Preset is a value type, the
 * array's elements sit inline in native memory and are read using Preset's explicit layout.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage.Demo;

public class PlatformPreset : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_presets;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class init runs first; the presets field is then resolved by name, and Start and the
    /// constructor by metadata token.
    /// </summary>
    static PlatformPreset()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "PlatformPreset");
        Il2CppClassPointerStore<PlatformPreset>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_presets = IL2CPP.GetIl2CppField(classPtr, "presets");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor through the
    /// cached handle.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlatformPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformPreset>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PlatformPreset(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<Preset> presets
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presets);
            nint arrayPtr = *(nint*)fieldAddress;
            // A zero pointer yields null; otherwise the pooled wrapper gives indexed access to the
            // native struct elements.
            return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Preset>>(arrayPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier; assigning null clears the native
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037482, XrefRangeEnd = 1037510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start is invoked with no arguments, and any native exception is rethrown.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
