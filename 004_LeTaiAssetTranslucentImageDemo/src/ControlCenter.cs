/*
 * Wraps a native IL2CPP ControlCenter component so managed code can read and write its two
 * RectTransform fields and call its Start, Update and Drag methods. The static constructor
 * resolves the native class, field and method handles once, and C# runs it before any member of
 * the type is used. Field properties read or write the native object's memory at each field's
 * offset. Method calls go through il2cpp_runtime_invoke, and any native exception it reports is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace LeTai.Asset.TranslucentImage.Demo;

public class ControlCenter : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_handle;
    private static readonly nint NativeFieldInfoPtr_rt;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Drag_Public_Void_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs il2cpp_runtime_class_init before the lookups so the native type's static state is
    /// ready. Fields are then resolved by name and methods by metadata token, and these handles are
    /// cached in the readonly statics for every later call.
    /// </summary>
    static ControlCenter()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "ControlCenter");
        Il2CppClassPointerStore<ControlCenter>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(classPtr, "rt");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
        NativeMethodInfoPtr_Drag_Public_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then invokes
    /// the native parameterless constructor on it, so the native field initializers run only after
    /// the wrapper exists.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControlCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlCenter>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public ControlCenter(nint pointer) : base(pointer)
    {
    }

    public unsafe RectTransform handle
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for handle.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
            nint objectPtr = *(nint*)fieldAddress;
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for that native object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier write as handle, keyed by the rt field handle.
    /// </summary>
    public unsafe RectTransform rt
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037440, XrefRangeEnd = 1037443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start takes no parameters, so a null argument array is passed.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037443, XrefRangeEnd = 1037457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update is invoked the same way: no arguments, and any native exception is rethrown after
        // the call.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037457, XrefRangeEnd = 1037465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Drag(BaseEventData baseEventData)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument is passed as a one-slot stack array holding the native pointer of
        // the event data; a null baseEventData becomes a zero pointer.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drag_Public_Void_BaseEventData_0, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
