/*
 * Exposes a native IL2CPP slider object from the ChartAndGraph namespace to managed code through
 * Il2CppInterop. The static constructor resolves the native class, two backing-field handles and
 * the method handles once. Each property and Update then calls the matching native method on the
 * wrapped object with il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * unboxes or converts the result. The two backing-field properties read and write the instance's
 * memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ChartAndGraph;

/// <summary>
/// Instances hold only the pointer to their native object; all slider values live on the native
/// side.
/// </summary>
public class BaseSlider : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the native Duration backing field, set in the static constructor and
    /// used only to look up that field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Duration_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StartTime_k__BackingField;

    /// <summary>
    /// Method-info handles like this one are resolved by metadata token in the static constructor
    /// and passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_Duration_Public_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_StartTime_Public_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_Max_Public_Abstract_Virtual_New_get_DoubleVector2_0;

    private static readonly nint NativeMethodInfoPtr_get_Min_Public_Abstract_Virtual_New_get_DoubleVector2_0;

    private static readonly nint NativeMethodInfoPtr_get_Category_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MinIndex_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe double Duration
    {
        [CallerCount(0)]
        get
        {
            // Throws before the invoke if this wrapper has no native object; the same conversion
            // is repeated as the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The method takes no arguments, so the argument array is null; a native exception is
            // reported through exception instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The double result comes back boxed, so the value is read from the unboxed payload
            // address.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe double StartTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual DoubleVector2 Max
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The handle names the base declaration; il2cpp_object_get_virtual_method maps it to
            // the implementation on this object's actual class, so a derived class's override
            // runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Max_Public_Abstract_Virtual_New_get_DoubleVector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the payload as DoubleVector2 relies on the managed struct having the same
            // layout as the native one.
            return *(DoubleVector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual DoubleVector2 Min
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Min_Public_Abstract_Virtual_New_get_DoubleVector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DoubleVector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual string Category
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Resolved through the runtime class like Max, so a derived class's override supplies
            // the category.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Category_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A string is a reference type, so the returned pointer is converted to a managed
            // string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe virtual int MinIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Resolved through the runtime class like Max, so a derived class's override supplies
            // the index.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Int32 result is boxed like the double results and is read from its payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual bool Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Update is dispatched on the object's runtime class, so a derived class's override runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is boxed, so it is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it. The class pointer it uses is set by the static
    /// constructor, which the runtime runs before any instance is built.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseSlider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseSlider()
    {
        // The class pointer must be resolved first because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<BaseSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "BaseSlider");
        // Runs the native class's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr);
        // Fields are found by their backing-field names as they appear in the native class.
        NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, "<Duration>k__BackingField");
        NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, "<StartTime>k__BackingField");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_Duration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_set_Duration_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_get_StartTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_set_StartTime_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664766);
        NativeMethodInfoPtr_get_Max_Public_Abstract_Virtual_New_get_DoubleVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_get_Min_Public_Abstract_Virtual_New_get_DoubleVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_get_Category_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr_get_MinIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSlider>.NativeClassPtr, 100664772);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BaseSlider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe double _Duration_k__BackingField
    {
        get
        {
            // The offset is looked up on every access and added to the object's base address; the
            // value is read without calling the native Duration getter.
            return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
        }
        // Writes straight into the object's memory, so any logic in the native Duration setter is
        // skipped.
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
        }
    }

    public unsafe double _StartTime_k__BackingField
    {
        get
        {
            // Reads StartTime directly at its field offset, bypassing the native getter.
            return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField));
        }
        // Writes straight into the object's memory, so any logic in the native StartTime setter is
        // skipped.
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)) = value;
        }
    }
}
