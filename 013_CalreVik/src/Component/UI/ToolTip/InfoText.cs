/*
 * Wraps a native IL2CPP UI component so managed code can read it and call into it. The
 * field-backed properties (text, rectCheck, _rectTransform) read and write the native object's
 * memory directly, at offsets looked up at run time. The computed properties and Setup instead
 * forward to the native methods through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field and method handles once, and every member relies on those handles. Exceptions
 * reported by an invoke are rethrown on the managed side, and object results come back through the
 * shared object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace CalreVik.Component.UI.ToolTip;

public class InfoText : UIBehaviour
{
    /// <summary>
    /// Handles to the native fields, filled in by the static constructor. The accessors turn them
    /// into byte offsets on each access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_rectCheck;

    private static readonly IntPtr NativeFieldInfoPtr__rectTransform;

    /// <summary>
    /// Handles to the native methods, resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isWidth_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isHeight_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Text text
    {
        get
        {
            // Reads the raw object reference stored at the field's offset from the start of the
            // native object.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // A zero pointer means the field is unset and maps to null; otherwise the pool returns
            // a managed wrapper for that native object.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer store, so the native
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string data
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 586593, RefRangeEnd = 586594, XrefRangeStart = 586572, XrefRangeEnd = 586593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so parms stays null. After the call, any exception
            // reported in exc is raised before the result is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a native string pointer, which is converted here to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe bool rectCheck
    {
        get
        {
            // Reads the bool directly from the field's memory. No native method runs, so no
            // exception check is needed.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectCheck));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectCheck)) = value;
        }
    }

    public unsafe RectTransform rectTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586594, XrefRangeEnd = 586597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // Same null mapping as the field-backed properties: a zero pointer returned by the
            // native getter becomes null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
    }

    public unsafe bool isWidth
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586597, XrefRangeEnd = 586602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWidth_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool result boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool isHeight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586602, XrefRangeEnd = 586607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isHeight_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe RectTransform _rectTransform
    {
        get
        {
            // Reads the field's storage directly. It is separate from rectTransform, which calls a
            // native getter instead of reading this field.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(num);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586607, XrefRangeEnd = 586610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // The native Setup returns nothing, so only the exception slot is checked after the
        // invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class first, then runs the native parameterless
    /// constructor on it. A failure there is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586610, XrefRangeEnd = 586613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InfoText()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoText>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InfoText()
    {
        // The class handle must be looked up and initialized before any field or method handle is
        // resolved, since every lookup below takes it as input.
        Il2CppClassPointerStore<InfoText>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Component.UI.ToolTip", "InfoText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoText>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoText>.NativeClassPtr, "text");
        NativeFieldInfoPtr_rectCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoText>.NativeClassPtr, "rectCheck");
        NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoText>.NativeClassPtr, "_rectTransform");
        // Method handles are located by metadata token rather than by name. Each token must match
        // the native method the corresponding member expects, or the invokes will run the wrong
        // code.
        NativeMethodInfoPtr_get_data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoText>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr_get_rectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoText>.NativeClassPtr, 100664669);
        NativeMethodInfoPtr_get_isWidth_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoText>.NativeClassPtr, 100664670);
        NativeMethodInfoPtr_get_isHeight_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoText>.NativeClassPtr, 100664671);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoText>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoText>.NativeClassPtr, 100664673);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating one or running a
    /// constructor. The parameterless constructor also routes through here after its allocation.
    /// </summary>
    public InfoText(IntPtr pointer)
        : base(pointer)
    {
    }
}
