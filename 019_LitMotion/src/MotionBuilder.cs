/*
 * Lets managed code use a LitMotion motion builder struct that lives in the IL2CPP runtime, by
 * holding a pointer to a boxed native instance and forwarding each call into the runtime. The
 * static constructor resolves the closed generic class for the three type arguments, initializes
 * it, and caches field handles and method pointers that every accessor and method later reads. The
 * properties read and write the version and buffer fields directly in the boxed object's memory.
 * Each method packs its arguments into a stack array, invokes the native method on the unboxed
 * instance, rethrows any native exception, and then wraps or copies the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace LitMotion;

/// <summary>
/// Static fields of a generic class are separate for each closed type, so every combination of
/// TValue, TOptions and TAdapter runs its own static constructor and keeps its own class and method
/// pointers.
/// </summary>
public sealed class MotionBuilder<TValue, TOptions, TAdapter> : Il2CppSystem.ValueType 
    where TValue : new() 
    where TOptions : new() 
    where TAdapter : new()
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the property accessors turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_version;
    private static readonly nint NativeFieldInfoPtr_buffer;
    /// <summary>
    /// Native method pointers, each resolved by a fixed token against this closed class in the
    /// static constructor; the wrapper methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_MotionBuilderBuffer_2_TValue_TOptions_0;
    private static readonly nint NativeMethodInfoPtr_WithEase_Public_MotionBuilder_3_TValue_TOptions_TAdapter_Ease_0;
    private static readonly nint NativeMethodInfoPtr_WithLoops_Public_MotionBuilder_3_TValue_TOptions_TAdapter_Int32_LoopType_0;
    private static readonly nint NativeMethodInfoPtr_WithScheduler_Public_MotionBuilder_3_TValue_TOptions_TAdapter_IMotionScheduler_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Public_MotionHandle_Action_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_BindWithState_Public_MotionHandle_TState_Action_2_TValue_TState_0;
    private static readonly nint NativeMethodInfoPtr_Schedule_Internal_MotionHandle_IMotionScheduler_byref_MotionData_2_TValue_TOptions_byref_MotionCallbackData_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMotionData_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCallbackData_Internal_Void_Action_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_SetCallbackData_Internal_Void_TState_Action_2_TValue_TState_0;
    private static readonly nint NativeMethodInfoPtr_CheckBuffer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckEaseType_Private_Void_Ease_0;
    
    static MotionBuilder()
    {
        // Looks up the open MotionBuilder`3 class in LitMotion.dll, closes it over the native
        // types registered for the three type arguments with MakeGenericType, and stores the
        // resulting class pointer; every lookup and allocation below depends on this pointer.
        Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LitMotion.dll", "LitMotion", "MotionBuilder`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOptions>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAdapter>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr);
        // Fields are found by name on the closed class, so the handle already reflects the offsets
        // for these particular type arguments.
        MotionBuilder<TValue, TOptions, TAdapter>.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, "version");
        MotionBuilder<TValue, TOptions, TAdapter>.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, "buffer");
        // Methods are resolved by token on the closed class rather than by name, so these lookups
        // depend on the token values matching the loaded assembly.
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr__ctor_Internal_Void_MotionBuilderBuffer_2_TValue_TOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663972);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_WithEase_Public_MotionBuilder_3_TValue_TOptions_TAdapter_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663973);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_WithLoops_Public_MotionBuilder_3_TValue_TOptions_TAdapter_Int32_LoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663974);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_WithScheduler_Public_MotionBuilder_3_TValue_TOptions_TAdapter_IMotionScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663975);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_Bind_Public_MotionHandle_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663976);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_BindWithState_Public_MotionHandle_TState_Action_2_TValue_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663977);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_Schedule_Internal_MotionHandle_IMotionScheduler_byref_MotionData_2_TValue_TOptions_byref_MotionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663978);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663979);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_SetMotionData_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663980);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_SetCallbackData_Internal_Void_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663981);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_SetCallbackData_Internal_Void_TState_Action_2_TValue_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663982);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_CheckBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663983);
        MotionBuilder<TValue, TOptions, TAdapter>.NativeMethodInfoPtr_CheckEaseType_Private_Void_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr, 100663984);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating; the other constructors and the
    /// builder-style methods use this to hold a runtime-owned pointer.
    /// </summary>
    public MotionBuilder(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed instance of the closed class without running any native constructor,
    /// so its fields keep their default values.
    /// </summary>
    public MotionBuilder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Allocates a boxed instance first, then runs the native constructor on it with the buffer as
    /// its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MotionBuilder(MotionBuilderBuffer<TValue, TOptions> buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionBuilder<TValue, TOptions, TAdapter>>.NativeClassPtr))
    {
        nint num;
        // One slot per native parameter, because il2cpp_runtime_invoke takes its arguments as an
        // array of pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // The native struct constructor expects a pointer to the raw struct data, so the boxed
        // object is unboxed before the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MotionBuilderBuffer_2_TValue_TOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
        // num receives any exception the native code threw; checking it here turns that into a
        // managed exception instead of leaving a half-built instance unreported.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// A ushort stored inline in the boxed struct, read and written through raw pointer arithmetic
    /// rather than through a native call.
    /// </summary>
    public unsafe ushort version
    {
        get
        {
            // The field's offset is added to the boxed object pointer, and the ushort is read
            // straight from that address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
            return *(ushort*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
            *(ushort*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// A reference field of the struct, exposed as a managed wrapper around the native buffer
    /// object.
    /// </summary>
    public unsafe MotionBuilderBuffer<TValue, TOptions> buffer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
            nint intPtr2 = *(nint*)(void*)intPtr;
            MotionBuilderBuffer<TValue, TOptions> result;
            // A zero pointer in the field means no buffer is attached, so the getter returns null
            // instead of creating a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the native object at this
                // address.
                result = Il2CppObjectPool.Get<MotionBuilderBuffer<TValue, TOptions>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector sees the
            // new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Sets the scheduler through the native method and returns a new wrapper around the boxed
    /// builder that the call returns, so later calls should use the returned value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953067, XrefRangeEnd = 953069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MotionBuilder<TValue, TOptions, TAdapter> WithScheduler(IMotionScheduler scheduler)
    {
        // The result is discarded; the call makes the method fail early when this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
        // Passes a null scheduler as a zero pointer, because Il2CppObjectBaseToPtr, unlike the
        // NotNull variant, accepts null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithScheduler_Public_MotionBuilder_3_TValue_TOptions_TAdapter_IMotionScheduler_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the struct result as a boxed object, which is wrapped here rather
        // than copied.
        return new MotionBuilder<TValue, TOptions, TAdapter>(intPtr);
    }
    
    /// <summary>
    /// Hands the per-value callback to the native builder and returns the MotionHandle the runtime
    /// produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953069, XrefRangeEnd = 953077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MotionHandle Bind(Il2CppSystem.Action<TValue> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_MotionHandle_Action_1_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned MotionHandle arrives boxed, so it is unboxed and copied out by value; the
        // boxed object is not kept.
        return *(MotionHandle*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
    }
    
    /// <summary>
    /// A nested generic class with a static field gives a separate pointer slot for each closed
    /// generic argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindWithState_Public_MotionHandle_TState_Action_2_TValue_TState_0<T>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Calls the native Dispose on the struct; it takes no arguments, so a null argument array is
    /// passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953123, XrefRangeEnd = 953128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // With no parameters the argument array can be null, and il2cpp_runtime_invoke reads no
        // slots from it.
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Invokes the native SetMotionData on this instance with no arguments and only surfaces an
    /// exception if the runtime reports one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953128, XrefRangeEnd = 953129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMotionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMotionData_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Passes the callback as the single argument to the native SetCallbackData; a null action goes
    /// across as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetCallbackData(Il2CppSystem.Action<TValue> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbackData_Internal_Void_Action_1_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Holds one pointer per TState, since the static field is separate for each closed nested
    /// type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetCallbackData_Internal_Void_TState_Action_2_TValue_TState_0<TState>
    {
        internal static nint Pointer;
    }
    
    /// <summary>
    /// Forwards the scheduler, motion data and callback data to the native Schedule and returns the
    /// resulting MotionHandle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953084, XrefRangeEnd = 953123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MotionHandle Schedule(IMotionScheduler scheduler, ref MotionData<TValue, TOptions> data, ref MotionCallbackData callbackData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Three slots, filled in the same order as the native parameters: scheduler, then data,
        // then callbackData.
        nint* ptr2 = stackalloc nint[3];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackData);
        // The instance is unboxed so the native method receives a pointer to the struct data, as
        // for every instance call here.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Internal_MotionHandle_IMotionScheduler_byref_MotionData_2_TValue_TOptions_byref_MotionCallbackData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // As in Bind, the boxed MotionHandle result is unboxed and copied out by value.
        return *(MotionHandle*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
    }
    
    /// <summary>
    /// Runs the native CheckBuffer on this instance and turns any native exception into a managed
    /// one; it returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void CheckBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBuffer_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
