/*
 * Exposes a native IL2CPP object of class SV.Additional.FavourableSetting to managed code as a
 * BaseSetting subclass. Apart from the pointer-taking constructors, each member forwards its work
 * to the native runtime. The static constructor resolves the native class, eighteen field handles
 * and nine method handles once, and every later property read, write or method call combines one
 * of those handles with the instance's native pointer. The eighteen properties form six groups of
 * a Slider, a Toggle and a TMP_Text, read and written at offsets inside the native object. Init
 * and ValueToUI dispatch through the object's runtime class, and the nested __c class exposes
 * native static fields in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SV;
using SV.Config;
using SV.Config.ParamType;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SV.Additional;

/// <summary>
/// Each instance is a thin handle around one native object whose address the base class holds. The
/// wrapper keeps no copies of field values, so every getter reads current native memory and every
/// setter writes straight into it. Two wrappers around the same address therefore see and change
/// the same data.
/// </summary>
public class FavourableSetting : BaseSetting
{
    /// <summary>
    /// Reads and writes the native reference field _slPCToNPCGood. The offset is asked of the
    /// runtime on each access rather than stored, using the field handle that the static
    /// constructor resolved.
    /// </summary>
    public unsafe Slider _slPCToNPCGood
    {
        get
        {
            // The slot address is the object's base address plus the field offset. For example, a
            // base of 0x1000 and an offset of 0x28 give 0x1028, which is where the referenced
            // object's pointer is stored.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slPCToNPCGood);
            // Dereferences the slot to get the address of the referenced native object. The
            // address is zero when the native field holds no object.
            nint valuePtr = *(nint*)fieldPtr;
            // A zero address becomes a managed null. Any other address is turned into a Slider
            // wrapper through Il2CppObjectPool, so callers never receive a wrapper around a zero
            // pointer.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Slider>(valuePtr);
        }
        set
        {
            // This pointer serves twice: as the owning object handed to the barrier call and as
            // the base for the field address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field instead of a
            // plain memory write. The garbage collector's write barrier is then told about the new
            // reference this object holds; a raw pointer store would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slPCToNPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as _slPCToNPCGood, here for the Toggle field
    /// _tglPCToNPCGood. A zero slot reads back as null.
    /// </summary>
    public unsafe Toggle _tglPCToNPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglPCToNPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglPCToNPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The TMP_Text member of the first group. It follows the same pattern, and the getter wraps
    /// the pointer as TMP_Text.
    /// </summary>
    public unsafe TMP_Text _txtPCToNPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtPCToNPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtPCToNPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Begins the second group of three, for the Dislike slider. Accesses look up the offset
    /// through NativeFieldInfoPtr__slPCToNPCDislike, so this property and its handle must keep
    /// matching names.
    /// </summary>
    public unsafe Slider _slPCToNPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slPCToNPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Slider>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slPCToNPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle of the second group. A null returned here means the native slot is empty, not that
    /// the lookup failed.
    /// </summary>
    public unsafe Toggle _tglPCToNPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglPCToNPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglPCToNPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text member of the second group, using the same pointer arithmetic and write barrier as the
    /// others.
    /// </summary>
    public unsafe TMP_Text _txtPCToNPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtPCToNPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtPCToNPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third group, for the NPCToPC direction. Only the field handle differs from the earlier
    /// Slider properties.
    /// </summary>
    public unsafe Slider _slNPCToPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Slider>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle of the third group. Setting it replaces the reference in the native object, so every
    /// wrapper of this object sees the change.
    /// </summary>
    public unsafe Toggle _tglNPCToPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text member of the third group.
    /// </summary>
    public unsafe TMP_Text _txtNPCToPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth group, with the NPCToPC Dislike slider.
    /// </summary>
    public unsafe Slider _slNPCToPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Slider>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle of the fourth group, read and written at its own runtime-reported offset.
    /// </summary>
    public unsafe Toggle _tglNPCToPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text member of the fourth group.
    /// </summary>
    public unsafe TMP_Text _txtNPCToPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fifth group, for the NPCToNPC direction. Its handle comes from the thirteenth field lookup
    /// in the static constructor.
    /// </summary>
    public unsafe Slider _slNPCToNPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToNPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Slider>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToNPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle of the fifth group.
    /// </summary>
    public unsafe Toggle _tglNPCToNPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToNPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToNPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text member of the fifth group.
    /// </summary>
    public unsafe TMP_Text _txtNPCToNPCGood
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToNPCGood);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToNPCGood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sixth and last group, with the NPCToNPC Dislike slider.
    /// </summary>
    public unsafe Slider _slNPCToNPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToNPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Slider>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__slNPCToNPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle of the sixth group.
    /// </summary>
    public unsafe Toggle _tglNPCToNPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToNPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__tglNPCToNPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text member of the sixth group, the last of the eighteen field properties.
    /// </summary>
    public unsafe TMP_Text _txtNPCToNPCDislike
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToNPCDislike);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FavourableSetting.NativeFieldInfoPtr__txtNPCToNPCDislike), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Init for this object. il2cpp_object_get_virtual_method resolves the stored
    /// handle against the object's actual runtime class. If the native object belongs to a subclass
    /// that overrides Init, that override runs instead of FavourableSetting's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296899, XrefRangeEnd = 297017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // The returned pointer is discarded. The invoke below fetches the pointer again from the
        // same wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because Init takes no parameters. A native exception is not
        // thrown across the call; its pointer is written to ex instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavourableSetting.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        // Turns a non-zero ex into a managed exception and throws it. When ex is zero, Init
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native ValueToUI through the same virtual lookup as Init: no arguments, the
    /// override for the object's runtime class, and native exceptions rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297017, XrefRangeEnd = 297039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ValueToUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FavourableSetting.NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        // Without this step, an exception raised inside the native ValueToUI would go unnoticed,
        // because il2cpp_runtime_invoke reports it only through ex.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolves every native handle this wrapper needs, once, before any property or method uses
    /// them. The order matters: the class pointer is stored and the class initialized first,
    /// because each later field and method lookup is made against that pointer.
    /// </summary>
    static FavourableSetting()
    {
        // Looks the class up by assembly file, namespace and class name. All three strings must
        // match the native metadata for the lookup to find the class.
        Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.Additional", "FavourableSetting");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr);
        // Each field handle is found by the exact native field name. These eighteen lookups fill
        // the NativeFieldInfoPtr statics that the property accessors pass to
        // il2cpp_field_get_offset.
        FavourableSetting.NativeFieldInfoPtr__slPCToNPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_slPCToNPCGood");
        FavourableSetting.NativeFieldInfoPtr__tglPCToNPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_tglPCToNPCGood");
        FavourableSetting.NativeFieldInfoPtr__txtPCToNPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_txtPCToNPCGood");
        FavourableSetting.NativeFieldInfoPtr__slPCToNPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_slPCToNPCDislike");
        FavourableSetting.NativeFieldInfoPtr__tglPCToNPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_tglPCToNPCDislike");
        FavourableSetting.NativeFieldInfoPtr__txtPCToNPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_txtPCToNPCDislike");
        FavourableSetting.NativeFieldInfoPtr__slNPCToPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_slNPCToPCGood");
        FavourableSetting.NativeFieldInfoPtr__tglNPCToPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_tglNPCToPCGood");
        FavourableSetting.NativeFieldInfoPtr__txtNPCToPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_txtNPCToPCGood");
        FavourableSetting.NativeFieldInfoPtr__slNPCToPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_slNPCToPCDislike");
        FavourableSetting.NativeFieldInfoPtr__tglNPCToPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_tglNPCToPCDislike");
        FavourableSetting.NativeFieldInfoPtr__txtNPCToPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_txtNPCToPCDislike");
        FavourableSetting.NativeFieldInfoPtr__slNPCToNPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_slNPCToNPCGood");
        FavourableSetting.NativeFieldInfoPtr__tglNPCToNPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_tglNPCToNPCGood");
        FavourableSetting.NativeFieldInfoPtr__txtNPCToNPCGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_txtNPCToNPCGood");
        FavourableSetting.NativeFieldInfoPtr__slNPCToNPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_slNPCToNPCDislike");
        FavourableSetting.NativeFieldInfoPtr__tglNPCToNPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_tglNPCToNPCDislike");
        FavourableSetting.NativeFieldInfoPtr__txtNPCToNPCDislike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "_txtNPCToNPCDislike");
        // Method handles are looked up by metadata token rather than by name, so these tokens must
        // match the native assembly. They run in one consecutive sequence, each one above the
        // last.
        FavourableSetting.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688528);
        FavourableSetting.NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688529);
        // The parameterless constructor below invokes this constructor handle directly.
        FavourableSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688530);
        // Six further handles, whose names record a Single parameter, are resolved in the same
        // token sequence.
        FavourableSetting.NativeMethodInfoPtr__Init_b__18_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688531);
        FavourableSetting.NativeMethodInfoPtr__Init_b__18_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688532);
        FavourableSetting.NativeMethodInfoPtr__Init_b__18_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688533);
        FavourableSetting.NativeMethodInfoPtr__Init_b__18_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688534);
        FavourableSetting.NativeMethodInfoPtr__Init_b__18_4_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688535);
        FavourableSetting.NativeMethodInfoPtr__Init_b__18_5_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, 100688536);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It neither allocates nor runs a native
    /// constructor, and the parameterless constructor chains into it after allocating.
    /// </summary>
    public FavourableSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper to
    /// it through the pointer constructor, then runs the native constructor. Allocation and
    /// construction are separate steps, so the object holds default field values until the invoke
    /// below finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FavourableSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr))
    {
        // Calls the constructor handle directly, without virtual lookup, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(FavourableSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handle for _slPCToNPCGood, set once in the static constructor and read on every access
    /// of the matching property. Each NativeFieldInfoPtr static below follows the same
    /// one-handle-per-property rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__slPCToNPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__tglPCToNPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__txtPCToNPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__slPCToNPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__tglPCToNPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__txtPCToNPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__slNPCToPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__tglNPCToPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__txtNPCToPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__slNPCToPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__tglNPCToPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__txtNPCToPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__slNPCToNPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__tglNPCToNPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__txtNPCToNPCGood;

    private static readonly IntPtr NativeFieldInfoPtr__slNPCToNPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__tglNPCToNPCDislike;

    private static readonly IntPtr NativeFieldInfoPtr__txtNPCToNPCDislike;

    /// <summary>
    /// Handle for the native Init. It is resolved against the object's class at each call rather
    /// than invoked directly, so overrides are honoured.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native ValueToUI, used in the same virtual lookup as Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor, invoked without virtual lookup by the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// First of six handles for Single-parameter native methods, filled by the static constructor
    /// in token order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_0_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_1_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_2_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_3_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_4_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_5_Private_Void_Single_0;

    /// <summary>
    /// __c mirrors a native nested type of FavourableSetting. Apart from its constructors, its
    /// members are static properties that read and write native static fields with no object
    /// pointer involved. Its static constructor finds the type under FavourableSetting's class
    /// pointer, so that outer pointer must already be stored.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SV.Additional.FavourableSetting/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field &lt;&gt;9 and returns it as a __c wrapper, or null when
        /// the field is zero. The setter writes the value's native pointer straight into that
        /// static slot.
        /// </summary>
        public static unsafe FavourableSetting.__c __9
        {
            get
            {
                nint valuePtr;
                // il2cpp_field_static_get_value copies the static field's pointer-sized content
                // into valuePtr. Because the field is static, there is no instance base or offset
                // arithmetic here, unlike FavourableSetting's properties.
                IL2CPP.il2cpp_field_static_get_value(FavourableSetting.__c.NativeFieldInfoPtr___9, &valuePtr);
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<FavourableSetting.__c>(valuePtr);
            }
            set
            {
                // A static slot is written with il2cpp_field_static_set_value, not the
                // instance-field write-barrier call used in FavourableSetting.
                IL2CPP.il2cpp_field_static_set_value(FavourableSetting.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native static field &lt;&gt;9__18_6 as an Il2CppSystem.Action&lt;bool&gt;,
        /// with zero mapped to null. The other __9__18_ properties differ only in the field handle
        /// they pass.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__18_6
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_6, &valuePtr);
                // Wraps the pointer as Il2CppSystem.Action<bool>, the runtime-side delegate type,
                // not System.Action.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static read and write pattern, bound to &lt;&gt;9__18_7.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__18_7
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_7, &valuePtr);
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to &lt;&gt;9__18_8.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__18_8
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_8, &valuePtr);
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to &lt;&gt;9__18_9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__18_9
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_9, &valuePtr);
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native __c object, binds this wrapper to it, and then runs the native
        /// constructor through its handle.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(FavourableSetting.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            // A non-zero ex from the native constructor becomes a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same static field pattern, bound to &lt;&gt;9__18_10.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__18_10
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_10, &valuePtr);
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static field pattern, bound to &lt;&gt;9__18_11, the last of the six
        /// Action&lt;bool&gt; slots.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> __9__18_11
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_11, &valuePtr);
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FavourableSetting.__c.NativeFieldInfoPtr___9__18_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type and its handles once. It reads
        /// Il2CppClassPointerStore&lt;FavourableSetting&gt;.NativeClassPtr, so the nested lookup
        /// depends on the outer class pointer having been stored.
        /// </summary>
        static __c()
        {
            // Finds the nested type by its native name <>c inside FavourableSetting's class.
            Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FavourableSetting>.NativeClassPtr, "<>c");
            // Initializes the nested class's statics on the native side before the properties read
            // those static fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr);
            // Each field handle is found by the native field name that the matching static
            // property reads and writes.
            FavourableSetting.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, "<>9");
            FavourableSetting.__c.NativeFieldInfoPtr___9__18_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, "<>9__18_6");
            FavourableSetting.__c.NativeFieldInfoPtr___9__18_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, "<>9__18_7");
            FavourableSetting.__c.NativeFieldInfoPtr___9__18_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, "<>9__18_8");
            FavourableSetting.__c.NativeFieldInfoPtr___9__18_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, "<>9__18_9");
            FavourableSetting.__c.NativeFieldInfoPtr___9__18_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, "<>9__18_10");
            FavourableSetting.__c.NativeFieldInfoPtr___9__18_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, "<>9__18_11");
            // Method handles are again resolved by consecutive tokens. The constructor handle
            // comes first, followed by six handles whose names record a Boolean parameter.
            FavourableSetting.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, 100688538);
            FavourableSetting.__c.NativeMethodInfoPtr__Init_b__18_6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, 100688539);
            FavourableSetting.__c.NativeMethodInfoPtr__Init_b__18_7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, 100688540);
            FavourableSetting.__c.NativeMethodInfoPtr__Init_b__18_8_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, 100688541);
            FavourableSetting.__c.NativeMethodInfoPtr__Init_b__18_9_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, 100688542);
            FavourableSetting.__c.NativeMethodInfoPtr__Init_b__18_10_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, 100688543);
            FavourableSetting.__c.NativeMethodInfoPtr__Init_b__18_11_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavourableSetting.__c>.NativeClassPtr, 100688544);
        }

        /// <summary>
        /// Wraps an existing native __c object by address without running a native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field handles for __c, one per static property, each filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_11;

        /// <summary>
        /// Constructor handle, invoked directly by the parameterless __c constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// First of six handles for Boolean-parameter native methods, stored in the same order as
        /// their tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_6_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_7_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_8_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_9_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_10_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_11_Internal_Void_Boolean_0;
    }
}
