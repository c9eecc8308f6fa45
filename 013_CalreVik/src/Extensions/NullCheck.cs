/*
 * Provides extension methods over IL2CPP strings, collections, delegates, Unity events, components
 * and key/value pairs, each of which forwards its call into a native static method through the
 * IL2CPP runtime. Every wrapper first picks a method-info pointer and packs its single argument as
 * a native pointer in a stack buffer. It then invokes the method with no instance and rethrows any
 * native exception as a managed one. Finally it converts the returned object back into a bool or
 * T. Non-generic wrappers read their pointer from a static field, while generic wrappers read it
 * from a nested store that keeps one pointer per type-argument combination.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

namespace CalreVik.Extensions
{
    public static partial class NullCheck
    {
        /// <summary>
        /// Method-info pointers for the native static methods, one field per overload. The
        /// non-generic wrappers below pass these fields straight to il2cpp_runtime_invoke, while
        /// the generic wrappers read from the nested store classes instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsDefault_Public_Static_Boolean_T_0;

        /// <summary>
        /// Names the KeyValuePair overload, but IsNull below takes its pointer from the matching
        /// generic store, not from this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentCache_Public_Static_T_Component_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentCache_Public_Static_T_GameObject_byref_T_0;

        /// <summary>
        /// Both GetOrAddComponent wrappers look up their per-T store instead of this field or the
        /// GameObject field that follows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;

        /// <summary>
        /// Read directly by IsNullOrWhiteSpace(string), which has no type parameters and so needs
        /// no generic store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;

        /// <summary>
        /// Read directly by IsNullOrEmpty(string); the two fields after it name native overloads
        /// that also take an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppStringArray_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_List_1_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Dictionary_2_TKey_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_SortedDictionary_2_TKey_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyCollection_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyDictionary_2_TKey_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Queue_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Stack_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0;

        /// <summary>
        /// Read by IsNullOrEmpty(MulticastDelegate), again without a generic store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_MulticastDelegate_0;

        /// <summary>
        /// Read by IsNullOrEmpty(UnityEvent); the field after it names a native overload that also
        /// takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeGet_Public_Static_T_Il2CppArrayBase_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeGet_Public_Static_T_List_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_List_1_T_Int32_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeGet_Public_Static_T_IReadOnlyList_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeGet_Public_Static_Boolean_Il2CppStringArray_Int32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_List_1_String_Int32_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_T_Action_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_IList_1_T_Int32_Action_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeProcObject_Public_Static_Boolean_T_Action_1_T_0;

        /// <summary>
        /// Read by Call(Action). The Call fields after it name native overloads for actions with
        /// one to three arguments and for funcs with zero to three arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Action_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Action_2_T1_T2_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_Void_Action_3_T1_T2_T3_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_TResult_Func_1_TResult_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_TResult_Func_2_T_TResult_T_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_TResult_Func_3_T1_T2_TResult_T1_T2_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Static_TResult_Func_4_T1_T2_T3_TResult_T1_T2_T3_TResult_0;

        /// <summary>
        /// Checks a key/value pair in native code. KeyValuePair is a value type in IL2CPP, so the
        /// argument passed is a pointer to the unboxed struct data rather than a pointer to the
        /// wrapper object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsNull<T, TU>(this Il2CppSystem.Collections.Generic.KeyValuePair<T, TU> pair)
        {
            // Each distinct type-argument pair reads its own Pointer field. For example, <int,
            // string> and <string, string> resolve to two separate closed store types, each with
            // its own field.
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0<T, TU>.Pointer;
            // The runtime fills this with a native exception object when the invoked method
            // throws, and leaves it zero otherwise.
            IntPtr exception;
            // One slot is enough because the native method takes one parameter. Here the slot
            // holds the address of the pair's struct data, and the NotNull conversion is used
            // because a null wrapper would leave nothing to unbox.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // The method is static, so the instance pointer is IntPtr.Zero, and the bool result
            // comes back boxed as an object.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            // This must run before the result is read, because after a throw there is no boxed
            // bool to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned Boolean and reads its value through a bool pointer.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native GetOrAddComponent with the given component and the component type
        /// T, and returns whatever component object the native side yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589349, XrefRangeEnd = 589362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetOrAddComponent<T>(this UnityEngine.Component component) where T : UnityEngine.Component
        {
            // T is constrained to Component, so every store instantiation is for a component type;
            // <Rigidbody> and <Collider>, for example, keep separate pointers.
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>.Pointer;
            IntPtr exception;
            // Il2CppObjectBaseToPtr gives the wrapper's native pointer, or zero for null, so a
            // null component reaches the native method as null instead of failing here, unlike the
            // NotNull variant used in IsNull.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native object pointer into a managed T wrapper. Components are
            // reference types, so the pointer is the object itself rather than boxed value data.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Forwards the same way as the Component overload, except that the native method receives
        /// the GameObject itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589362, XrefRangeEnd = 589383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetOrAddComponent<T>(this GameObject gameObject) where T : UnityEngine.Component
        {
            // This store is separate from the Component overload's store, so the two can hold
            // different pointers for the same T.
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native exception as a managed one before the result pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Tests a string through the native method. A non-null managed string is first copied into
        /// a new IL2CPP string, because native code cannot read the managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589383, XrefRangeEnd = 589387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsNullOrWhiteSpace(this string self)
        {
            // The method is non-generic, so the pointer comes straight from the static field.
            IntPtr methodPointer = NullCheck.NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(self);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native Boolean result and reads it.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Has the same shape as IsNullOrWhiteSpace. A null managed string converts to a zero
        /// pointer, so the native method sees null rather than an empty string.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty(this string self)
        {
            IntPtr methodPointer = NullCheck.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(self);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards an IL2CPP array wrapper as a plain object pointer. The element type T only
        /// selects which store supplies the method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppArrayBase<T> source)
        {
            // Arrays of different element types use different closed stores; Il2CppArrayBase<int>
            // and Il2CppArrayBase<string>, for example, read two distinct Pointer fields.
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the interface wrapper's native object pointer, and the method pointer comes from
        /// a store keyed by T alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.IList<T> self)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same forwarding as the IList overload, but it uses a store dedicated to List&lt;T&gt;,
        /// so the two overloads never share a pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.List<T> self)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_List_1_T_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Keyed by both type arguments. Dictionary&lt;string, int&gt; and Dictionary&lt;int,
        /// string&gt; therefore use different stores and pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<TKey, TSource>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TSource> source)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Dictionary_2_TKey_TSource_0<TKey, TSource>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Mirrors the Dictionary overload, but reads the pointer from the SortedDictionary store
        /// for the same key and value types.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<TKey, TSource>(this Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TSource> source)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_SortedDictionary_2_TKey_TSource_0<TKey, TSource>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a ReadOnlyCollection wrapper's pointer using the store for its element type.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> source)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyCollection_1_T_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Two-parameter store again, so each key/value type combination keeps its own pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<TKey, TSource>(this Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TSource> source)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyDictionary_2_TKey_TSource_0<TKey, TSource>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Queue overload; the wrapper pattern is unchanged, and only the store differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.Queue<T> source)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Queue_1_T_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Stack overload, which reads its pointer from the Stack store for T.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.Stack<T> source)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Stack_1_T_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Interface-typed overload for read-only collections, keyed by element type.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty<T>(this Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> source)
        {
            IntPtr methodPointer = NullCheck.MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T>.Pointer;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The delegate overload is non-generic and reads its pointer from the static field, like
        /// the string overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty(this Il2CppSystem.MulticastDelegate self)
        {
            IntPtr methodPointer = NullCheck.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_MulticastDelegate_0;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a UnityEvent using the pointer for the overload that takes no Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool IsNullOrEmpty(this UnityEvent self)
        {
            IntPtr methodPointer = NullCheck.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_0;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native Call with the given action. The native method returns void, so only the
        /// exception slot is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Call(this Il2CppSystem.Action action)
        {
            IntPtr methodPointer = NullCheck.NativeMethodInfoPtr_Call_Public_Static_Void_Action_0;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The return value is discarded because a void method yields no result object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, IntPtr.Zero, (void**)args, out exception);
            // Still required, so that an exception from the native call reaches the managed caller
            // instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds one method pointer per closed generic type. C# gives each closed type its own
        /// static fields, so IsDefault&lt;int&gt; and IsDefault&lt;string&gt; each keep a distinct
        /// Pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_IsDefault_Public_Static_Boolean_T_0<T>
        {
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0<T, TU>
        {
            /// <summary>
            /// Read by IsNull and keyed by both of the pair's type arguments.
            /// </summary>
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the GetComponentCache overload that takes a Component, with one pointer per T.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetComponentCache_Public_Static_T_Component_byref_T_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Same kind of store, but for the GameObject overload of GetComponentCache.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetComponentCache_Public_Static_T_GameObject_byref_T_0<T>
        {
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>
        {
            /// <summary>
            /// Read by GetOrAddComponent(Component) for the requested component type.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
        {
            /// <summary>
            /// Read by GetOrAddComponent(GameObject) and kept apart from the Component store.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// Read by the Il2CppArrayBase overload of IsNullOrEmpty.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0<T>
        {
            /// <summary>
            /// Read by the IList overload of IsNullOrEmpty.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_List_1_T_0<T>
        {
            /// <summary>
            /// Read by the List overload of IsNullOrEmpty.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Dictionary_2_TKey_TSource_0<TKey, TSource>
        {
            /// <summary>
            /// Read by the Dictionary overload and keyed by both key and value types.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_SortedDictionary_2_TKey_TSource_0<TKey, TSource>
        {
            /// <summary>
            /// Read by the SortedDictionary overload and keyed by both key and value types.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyCollection_1_T_0<T>
        {
            /// <summary>
            /// Read by the ReadOnlyCollection overload.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyDictionary_2_TKey_TSource_0<TKey, TSource>
        {
            /// <summary>
            /// Read by the ReadOnlyDictionary overload, with one pointer per key/value type pair.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Queue_1_T_0<T>
        {
            /// <summary>
            /// Read by the Queue overload.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Stack_1_T_0<T>
        {
            /// <summary>
            /// Read by the Stack overload.
            /// </summary>
            public static IntPtr Pointer;
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T>
        {
            /// <summary>
            /// Read by the IReadOnlyCollection overload.
            /// </summary>
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T store for the SafeGet overload over IL2CPP arrays.
        /// </summary>
        private static class MethodInfoStoreGeneric_SafeGet_Public_Static_T_Il2CppArrayBase_1_T_Int32_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T store for the SafeGet overload over List&lt;T&gt;.
        /// </summary>
        private static class MethodInfoStoreGeneric_SafeGet_Public_Static_T_List_1_T_Int32_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T store for TryGetValue over List&lt;T&gt; with a by-reference result.
        /// </summary>
        private static class MethodInfoStoreGeneric_TryGetValue_Public_Static_Boolean_List_1_T_Int32_byref_T_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T store for the SafeGet overload over IReadOnlyList&lt;T&gt;.
        /// </summary>
        private static class MethodInfoStoreGeneric_SafeGet_Public_Static_T_IReadOnlyList_1_T_Int32_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T store for SafeProc on a single value with an action.
        /// </summary>
        private static class MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_T_Action_1_T_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T store for SafeProc on an IList with an index and an action.
        /// </summary>
        private static class MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_IList_1_T_Int32_Action_1_T_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T store for SafeProcObject.
        /// </summary>
        private static class MethodInfoStoreGeneric_SafeProcObject_Public_Static_Boolean_T_Action_1_T_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the one-argument Action overload of Call.
        /// </summary>
        private static class MethodInfoStoreGeneric_Call_Public_Static_Void_Action_1_T_T_0<T>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the two-argument Action overload of Call, keyed by both argument types.
        /// </summary>
        private static class MethodInfoStoreGeneric_Call_Public_Static_Void_Action_2_T1_T2_T1_T2_0<T1, T2>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the three-argument Action overload of Call.
        /// </summary>
        private static class MethodInfoStoreGeneric_Call_Public_Static_Void_Action_3_T1_T2_T3_T1_T2_T3_0<T1, T2, T3>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the Func overload of Call that has no arguments, keyed by its result type.
        /// </summary>
        private static class MethodInfoStoreGeneric_Call_Public_Static_TResult_Func_1_TResult_TResult_0<TResult>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the one-argument Func overload of Call.
        /// </summary>
        private static class MethodInfoStoreGeneric_Call_Public_Static_TResult_Func_2_T_TResult_T_TResult_0<T, TResult>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the two-argument Func overload of Call.
        /// </summary>
        private static class MethodInfoStoreGeneric_Call_Public_Static_TResult_Func_3_T1_T2_TResult_T1_T2_TResult_0<T1, T2, TResult>
        {
            public static IntPtr Pointer;
        }

        /// <summary>
        /// Store for the three-argument Func overload of Call, keyed by all four type arguments.
        /// </summary>
        private static class MethodInfoStoreGeneric_Call_Public_Static_TResult_Func_4_T1_T2_T3_TResult_T1_T2_T3_TResult_0<T1, T2, T3, TResult>
        {
            public static IntPtr Pointer;
        }
    }
}
