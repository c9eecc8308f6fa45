/*
 * Exposes a chart label settings object that lives in the IL2CPP runtime as a managed proxy that
 * holds no label data of its own. A static constructor resolves the native class, looks up its six
 * fields by name and its methods by fixed token, and stores each result in a static pointer that
 * every other member depends on. Capitalized properties and the methods forward to native code
 * through il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object through
 * Il2CppObjectPool. Lowercase properties skip native code and read or write field storage at the
 * offset the runtime reports, using a GC write barrier for reference fields.
 */
using System;
using UnityEngine;
using ChartAndGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin wrappers over a native object pointer handed to the base class; every read
/// and write goes through that pointer, so two wrappers around the same pointer see the same state.
/// </summary>
[Serializable]
public class ItemLabelsBase : ChartSettingItemBase
{
    /// <summary>
    /// Native field descriptors looked up by name in the static constructor; the lowercase
    /// properties turn one into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_textFormat;
    private static readonly IntPtr NativeFieldInfoPtr_fontSize;
    private static readonly IntPtr NativeFieldInfoPtr_fontSharpness;
    private static readonly IntPtr NativeFieldInfoPtr_seperation;
    private static readonly IntPtr NativeFieldInfoPtr_location;
    /// <summary>
    /// Native method descriptors resolved by token in the static constructor; each wrapper below
    /// passes one of them to il2cpp_runtime_invoke, and the static constructor sets them all before
    /// any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TextPrefab_Public_get_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TextPrefab_Public_set_Void_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddChildObjects_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TextFormat_Public_get_TextFormatting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TextFormat_Public_set_Void_TextFormatting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FontSize_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FontSharpness_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FontSharpness_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Seperation_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Seperation_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateProperties_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_ChartOrientedSize_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_ChartOrientedSize_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    public unsafe MonoBehaviour TextPrefab {
        [CachedScanResults(RefRangeStart = 8421, RefRangeEnd = 8422, XrefRangeStart = 8421, XrefRangeEnd = 8422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // A null argument array, since the native getter takes no parameters.
            var ptr = (IntPtr*) null;
            // The out value receives a native exception pointer, and the return value is the
            // native object pointer the getter produced.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextPrefab_Public_get_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(value);
            var intPtr2 = intPtr;
            // A zero native pointer becomes null; any other pointer is handed to the pool, which
            // supplies a MonoBehaviour wrapper for it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(intPtr2);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // One-slot argument array on the stack holding the native pointer of the new value;
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value is passed
            // as a zero pointer.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextPrefab_Public_set_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and hands its pointer
    /// to the pointer constructor. It then runs the native parameterless constructor on that
    /// object; skipping that invoke would leave the native constructor's setup undone.
    /// </summary>
    [CachedScanResults(RefRangeStart = 696562, RefRangeEnd = 696566, XrefRangeStart = 696548, XrefRangeEnd = 696562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe ItemLabelsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr))
    {
        IntPtr value;
        var ptr = (IntPtr*) null;
        // The native constructor returns nothing useful, so only the exception slot is checked
        // afterwards.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696566, XrefRangeEnd = 696567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddChildObjects() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var ptr = (IntPtr*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChildObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    public unsafe TextFormatting TextFormat {
        [CachedScanResults(RefRangeStart = 24672, RefRangeEnd = 24674, XrefRangeStart = 24672, XrefRangeEnd = 24674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            var ptr = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextFormat_Public_get_TextFormatting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            var intPtr2 = intPtr;
            // Same zero-to-null mapping as TextPrefab, but the pool wraps the pointer as
            // TextFormatting.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextFormatting>(intPtr2);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value's native pointer goes in the single argument slot, with null sent as zero,
            // as in the TextPrefab setter.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextFormat_Public_set_Void_TextFormatting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }
    
    public unsafe int FontSize {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            var ptr = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to the
            // raw int inside the box, and that int is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe float FontSharpness {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            var ptr = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSharpness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Same unboxing as FontSize, but the four bytes in the box are read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe float Seperation {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            var ptr = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seperation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxed the same way as FontSharpness; the float inside the returned box is the
            // result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(0)]
    public virtual unsafe void ValidateProperties() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var ptr = (IntPtr*) null;
        // Unlike the other wrappers, this one looks up the implementation for the object's actual
        // native class with il2cpp_object_get_virtual_method before invoking. As a result, a
        // native subclass's ValidateProperties runs instead of this class's version.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateProperties_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    public unsafe ChartOrientedSize Location {
        [CachedScanResults(RefRangeStart = 9518, RefRangeEnd = 9519, XrefRangeStart = 9518, XrefRangeEnd = 9519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            var ptr = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_ChartOrientedSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            var intPtr2 = intPtr;
            // Zero maps to null; otherwise the pool wraps the pointer as ChartOrientedSize.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChartOrientedSize>(intPtr2);
        }
        [CallerCount(0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Location_Public_set_Void_ChartOrientedSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }
    
    [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(48)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var ptr = (IntPtr*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var ptr = (IntPtr*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    static ItemLabelsBase() {
        // Resolves the native class from the GraphAndChart.dll image with an empty namespace. This
        // must come first, because every later field and method lookup is made against the stored
        // class pointer.
        Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "", "ItemLabelsBase");
        // Runs the native class initializer so the class is ready before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field
        // exactly, including the spelling of seperation.
        NativeFieldInfoPtr_textPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, "textPrefab");
        NativeFieldInfoPtr_textFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, "textFormat");
        NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, "fontSize");
        NativeFieldInfoPtr_fontSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, "fontSharpness");
        NativeFieldInfoPtr_seperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, "seperation");
        NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, "location");
        // Methods are found by fixed numeric token rather than by name; each token fills the
        // pointer that the matching wrapper above invokes.
        NativeMethodInfoPtr_get_TextPrefab_Public_get_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_set_TextPrefab_Public_set_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_AddChildObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_get_TextFormat_Public_get_TextFormatting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_set_TextFormat_Public_set_Void_TextFormatting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_get_FontSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_set_FontSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_get_FontSharpness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_set_FontSharpness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_get_Seperation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_set_Seperation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_ValidateProperties_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_Location_Public_get_ChartOrientedSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_set_Location_Public_set_Void_ChartOrientedSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLabelsBase>.NativeClassPtr, 100663459);
    }
    
    // Constructors
    public ItemLabelsBase(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads and writes the native field storage directly at the offset from
    /// il2cpp_field_get_offset, without calling any native accessor method.
    /// </summary>
    public unsafe MonoBehaviour textPrefab
    {
        get
        {
            // The object's base address plus the field offset gives the slot, and the slot holds a
            // native object pointer, where zero means null.
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrefab));
            var value2 = *(IntPtr*)value;
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(value2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a plain
            // write, so the garbage collector is told about the new reference; a null value stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TextFormatting textFormat
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFormat));
            var value2 = *(IntPtr*)value;
            // Same slot read as textPrefab, but the pool wraps the pointer as TextFormatting.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextFormatting>(value2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The TextFormatting reference is written through the same write barrier as
            // textPrefab.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFormat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int fontSize
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
            // Value-type fields are stored inline in the object, so the int is read straight from
            // the slot with no unboxing.
            return *(int*)(void*)value;
        }
        // A plain store is enough here, since an int holds no object reference the collector must
        // track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize)) = value;
        }
    }
    
    public unsafe float fontSharpness
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSharpness));
            // The float is stored inline and read straight from its slot.
            return *(float*)(void*)value;
        }
        // Plain four-byte store; no barrier is needed because a float holds no reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSharpness)) = value;
        }
    }
    
    public unsafe float seperation
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seperation));
            // Read inline like fontSharpness; the field name keeps the native spelling so it
            // matches the lookup in the static constructor.
            return *(float*)(void*)value;
        }
        // Written directly into the object's memory with no barrier, like the other value fields.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seperation)) = value;
        }
    }
    
    public unsafe ChartOrientedSize location
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
            var value2 = *(IntPtr*)value;
            // Zero maps to null; any other slot value is wrapped as ChartOrientedSize.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChartOrientedSize>(value2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the write barrier so the collector sees the new
            // ChartOrientedSize, and null is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
