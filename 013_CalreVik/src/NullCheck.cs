/*
 * Exposes extension methods on strings, collections, delegates, Unity events, key-value pairs,
 * nullables and Unity components by forwarding each call into the IL2CPP runtime through
 * Il2CppInterop. Every wrapper shown follows the same path. It packs its arguments into a
 * stack-allocated pointer array and passes that array, with a stored native method-info pointer
 * and no instance, to il2cpp_runtime_invoke. It then turns any native exception into a managed
 * throw and converts the returned pointer back. Non-generic wrappers read their method-info
 * pointer from a static readonly field of this class, while generic ones read it from a nested
 * store class closed over their type arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public static partial class NullCheck
{
    /// <summary>
    /// Each of these fields holds a native method-info pointer; being static readonly, they can
    /// only be assigned while this class is being initialized.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsDefault_Public_Static_Boolean_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentCache_Public_Static_T_Component_byref_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentCache_Public_Static_T_GameObject_byref_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;
    
    /// <summary>
    /// IsNullOrWhiteSpace hands this pointer to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyList_1_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0;
    
    /// <summary>
    /// Read by the MulticastDelegate overload of IsNullOrEmpty.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_MulticastDelegate_0;
    
    /// <summary>
    /// Read by the single-argument UnityEvent overload of IsNullOrEmpty.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SafeGet_Public_Static_T_IReadOnlyList_1_T_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_IReadOnlyList_1_T_Int32_byref_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_IReadOnlyList_1_T_Int32_Action_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_IReadOnlyList_1_String_Int32_Action_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_T_Action_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SafeProcObject_Public_Static_Boolean_T_Action_1_T_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=579512, XrefRangeEnd=579516, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe bool IsNull<T, TU>(this Il2CppSystem.Collections.Generic.KeyValuePair<T, TU> pair)
    {
        // Receives a pointer to any native exception raised by the invoked method; it is checked
        // before the return value is read.
        IntPtr exception;
        // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter;
        // stackalloc keeps it on this call's stack, so nothing has to be freed.
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        // KeyValuePair is a value type, so what is passed is a pointer to its unboxed data inside
        // the wrapper's boxed object, not the object itself; unboxing needs a real object, hence
        // the non-null conversion.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
        // The method-info pointer comes from the store class closed over T and TU, so
        // KeyValuePair<int, string> and KeyValuePair<string, int> read separate pointers;
        // IntPtr.Zero as the instance makes this a static call.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0<T, TU>.Pointer, IntPtr.Zero, (void**)_arguments_native, out exception);
        // Rethrows a native exception as a managed one, so a failed call never reaches the
        // unboxing below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed from il2cpp_runtime_invoke, so the bool is read by
        // unboxing the returned object and dereferencing its data.
        return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=580051, RefRangeEnd=580060, XrefRangeStart=580038, XrefRangeEnd=580051, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe T GetOrAddComponent<T>(this UnityEngine.Component component) where T : UnityEngine.Component
    {
        IntPtr exception;
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        // A reference-type receiver is passed as its native object pointer; a null component
        // converts to IntPtr.Zero and is handed to the native method rather than failing here.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native object pointer as the managed T, so callers get a component
        // wrapper instead of a raw pointer.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=580081, RefRangeEnd=580087, XrefRangeStart=580060, XrefRangeEnd=580081, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe T GetOrAddComponent<T>(this UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IntPtr exception;
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // Same path as the Component overload, but this one reads its own per-T store, so the two
        // overloads never share a method-info pointer.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=580087, XrefRangeEnd=580091, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe System.Boolean IsNullOrWhiteSpace(this System.String self)
    {
        IntPtr exception;
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        // The managed string is converted to an IL2CPP string before the call; a null string
        // converts to IntPtr.Zero, so the null reaches the native method itself.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(self);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe System.Boolean IsNullOrEmpty(this System.String self)
    {
        IntPtr exception;
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        // Same string conversion as IsNullOrWhiteSpace; only the method-info pointer differs.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(self);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=580188, XrefRangeEnd=580190, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe System.Boolean IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> self)
    {
        IntPtr exception;
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        // The collection goes across as its native object pointer, and a null collection as
        // IntPtr.Zero.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
        // Because this overload is generic over T, its pointer is read from the per-T store rather
        // than from a field of this class.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T>.Pointer, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=580190, XrefRangeEnd=580192, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe System.Boolean IsNullOrEmpty(this Il2CppSystem.MulticastDelegate self)
    {
        IntPtr exception;
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        // This overload is not generic, so it reads a plain field; a null delegate goes through as
        // IntPtr.Zero.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_MulticastDelegate_0, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=580192, XrefRangeEnd=580193, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe System.Boolean IsNullOrEmpty(this UnityEngine.Events.UnityEvent self)
    {
        IntPtr exception;
        IntPtr* _arguments_native = stackalloc IntPtr[1];
        // Same shape as the delegate overload, with its own UnityEvent method-info field.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_0, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe System.Boolean SafeProc<T>(this Il2CppSystem.Nullable<T> self, Il2CppSystem.Action<T> act) where T : new()
    {
        IntPtr exception;
        // Two slots, filled in parameter order: the nullable's data first, then the callback.
        IntPtr* _arguments_native = stackalloc IntPtr[2];
        // Il2CppSystem.Nullable is a value type, so as with KeyValuePair the pointer passed is to
        // the unboxed data, and the wrapper itself must not be null.
        _arguments_native[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        // The callback is passed as its native delegate pointer; a null act becomes IntPtr.Zero.
        _arguments_native[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(act);
        // The store is closed over T, so for example SafeProc on Nullable<int> and on
        // Nullable<float> use different method-info pointers.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullCheck.MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)_arguments_native, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Each store class gives one static field per closed generic type.
    /// MethodInfoStoreGeneric_X&lt;int&gt; and MethodInfoStoreGeneric_X&lt;string&gt; get separate
    /// Pointer fields, so a single generic wrapper can hold a different method-info pointer for
    /// each type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsDefault_Public_Static_Boolean_T_0<T>
    {
        /// <summary>
        /// Holds the method-info pointer for this T; unlike the outer fields it is public and not
        /// readonly, so it can be set per closed type at any time.
        /// </summary>
        public static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0<T, TU>
    {
        /// <summary>
        /// Closed over both T and TU, giving one pointer for each key and value type pair that
        /// IsNull reads.
        /// </summary>
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetComponentCache_Public_Static_T_Component_byref_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetComponentCache_Public_Static_T_GameObject_byref_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>
    {
        /// <summary>
        /// Read only by the Component overload of GetOrAddComponent.
        /// </summary>
        public static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
    {
        /// <summary>
        /// Read only by the GameObject overload of GetOrAddComponent.
        /// </summary>
        public static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T>
    {
        /// <summary>
        /// Read by the IReadOnlyCollection overload of IsNullOrEmpty.
        /// </summary>
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SafeGet_Public_Static_T_IReadOnlyList_1_T_Int32_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryGet_Public_Static_Boolean_IReadOnlyList_1_T_Int32_byref_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_IReadOnlyList_1_T_Int32_Action_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_T_Action_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0<T>
    {
        /// <summary>
        /// Read by SafeProc on Il2CppSystem.Nullable&lt;T&gt;.
        /// </summary>
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SafeProcObject_Public_Static_Boolean_T_Action_1_T_0<T>
    {
        /// <summary>
        /// Same per-T layout as the other stores, keyed only by the single type argument.
        /// </summary>
        public static IntPtr Pointer;
    }
}
