/*
 * Exposes a native integer-keyed dictionary of T to managed code as a thin proxy: every property,
 * constructor and method shown here forwards to a native method through il2cpp_runtime_invoke,
 * using one of the static method-info handles declared below. Each call follows the same sequence:
 * check that this wrapper has a native object, pack the arguments into a pointer array, invoke,
 * turn any native exception into a managed one, and then convert the raw result. Reference results
 * are mapped to pooled wrappers, with zero becoming null. Value-type results are unboxed and
 * copied out. The dictionary's state lives only in the native object, and this class holds none of
 * it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CalreVik.Collections.Generic.Optimized
{
    [Serializable]
    public sealed partial class IntKeyDictionary<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native object's fields. Because they are static readonly, they can be
        /// assigned only in a static initializer or static constructor, and they stay fixed for the
        /// lifetime of the closed generic type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buckets;
        private static readonly IntPtr NativeFieldInfoPtr__entries;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeFieldInfoPtr__version;
        private static readonly IntPtr NativeFieldInfoPtr__freeList;
        private static readonly IntPtr NativeFieldInfoPtr__freeCount;
        private static readonly IntPtr NativeFieldInfoPtr__keys;
        private static readonly IntPtr NativeFieldInfoPtr__values;
        private static readonly IntPtr NativeFieldInfoPtr_VersionName;
        private static readonly IntPtr NativeFieldInfoPtr_HashSizeName;
        private static readonly IntPtr NativeFieldInfoPtr_KeyValuePairsName;
        private static readonly IntPtr NativeFieldInfoPtr__readonlyDictionary;
        /// <summary>
        /// Method-info handles, one per native method. Each wrapper below passes exactly one of
        /// them to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle silently calls
        /// a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_Int32_T_0;
        /// <summary>
        /// These two handles share the same KeyValuePair-to-Boolean signature and differ only in
        /// their trailing number. ContainsPair uses the _0 handle and RemovePair uses the _1
        /// handle, so swapping them would turn a lookup into a removal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_1;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_Int32_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentNullException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowKeyNotFoundException_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindEntry_Private_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_Int32_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueOrDefault_Internal_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_KeyValuePair_2_Int32_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_Int32_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsReadOnlyDictionary_Public_ReadOnlyIntDictionary_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_2;

        /// <summary>
        /// Reads the entry count from the native object by calling its getter with no arguments.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is made so that a wrapper without a
                // native object throws here, before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // This must run before the result is touched. If the native getter threw, the
                // result is not a valid boxed value and unboxing it would dereference a bad
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed. For example, a native count of
                // 3 comes back as an object pointer, unbox yields the address of the 3 inside it,
                // and the dereference copies out 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native key collection as a pooled KeyCollection wrapper, or null if the
        /// native getter returned no object.
        /// </summary>
        public unsafe KeyCollection Keys
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590907, XrefRangeEnd = 590909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is mapped to null rather than wrapped. Any other pointer goes
                // through Il2CppObjectPool.Get, which supplies the managed wrapper for that native
                // object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyCollection>(result);
            }
        }

        /// <summary>
        /// Calls a different native getter from Keys and returns the keys through the
        /// ICollection&lt;int&gt; interface wrapper instead of KeyCollection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<int> KeysAsCollection
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<int>>(result);
            }
        }

        /// <summary>
        /// Same pattern as KeysAsCollection, but with its own handle and an IEnumerable&lt;int&gt;
        /// wrapper, so the caller sees only enumeration.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> KeysAsEnumerable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(result);
            }
        }

        /// <summary>
        /// Returns the native value collection as a pooled ValueCollection wrapper, or null when
        /// the native side returns zero.
        /// </summary>
        public unsafe ValueCollection Values
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 590911, RefRangeEnd = 590915, XrefRangeStart = 590909, XrefRangeEnd = 590911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueCollection>(result);
            }
        }

        /// <summary>
        /// Exposes the values through an ICollection&lt;T&gt; wrapper, obtained from a separate
        /// native getter rather than from Values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.ICollection<T> ValuesAsCollection
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 590911, RefRangeEnd = 590915, XrefRangeStart = 590911, XrefRangeEnd = 590915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<T>>(result);
            }
        }

        /// <summary>
        /// Exposes the values through an IEnumerable&lt;T&gt; wrapper, using its own native getter
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> ValuesAsEnumerable
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 590911, RefRangeEnd = 590915, XrefRangeStart = 590911, XrefRangeEnd = 590915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
            }
        }

        /// <summary>
        /// Asks the native object whether it reports itself as read-only. The boxed Boolean result
        /// is unboxed and copied out, just as Count does with its int.
        /// </summary>
        public unsafe bool IsReadOnly
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native instance of this closed generic class and passes its
        /// pointer to the pointer-taking constructor. The native parameterless constructor is then
        /// run on that instance, because allocation alone does not initialize its state.
        /// </summary>
        [CallerCount(0)]
        public unsafe IntKeyDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance and runs the native constructor that takes an
        /// IDictionary&lt;int, T&gt;. The contents of the source dictionary are read on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590915, XrefRangeEnd = 590933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntKeyDictionary(Il2CppSystem.Collections.Generic.IDictionary<int, T> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant. A null dictionary is
            // therefore passed on as a zero pointer, and the native constructor decides what
            // happens.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance and runs the native constructor that accepts an
        /// IReadOnlyDictionary&lt;int, T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590933, XrefRangeEnd = 590951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntKeyDictionary(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, T> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The parameter is typed as an interface, so it is cast to Il2CppObjectBase to reach
            // the pointer conversion. A null argument still becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance and runs the native constructor that takes SerializationInfo
        /// and StreamingContext, with the serialized contents read on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590951, XrefRangeEnd = 590959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntKeyDictionary(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so the invoke receives a pointer to its unboxed
            // data rather than the object pointer. The NotNull conversion throws if the context
            // wrapper has no native object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a key/value pair through the native pair-taking Add method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddPair(Il2CppSystem.Collections.Generic.KeyValuePair<int, T> keyValuePair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // KeyValuePair is a value type, so a pointer to its unboxed contents is passed. A
            // wrapper with no native object throws before the invoke.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native pair-membership check and returns its Boolean result, unboxed
        /// after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590959, XrefRangeEnd = 590960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ContainsPair(Il2CppSystem.Collections.Generic.KeyValuePair<int, T> keyValuePair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native pair removal and returns the native Boolean, which is unboxed
        /// after any native exception has been raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590960, XrefRangeEnd = 590961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RemovePair(Il2CppSystem.Collections.Generic.KeyValuePair<int, T> keyValuePair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native object to clear its contents. Because no managed copies of the entries
        /// exist, nothing else needs resetting.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 590963, RefRangeEnd = 590972, XrefRangeStart = 590961, XrefRangeEnd = 590963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Requests an enumerator from the native GetEnumerator and wraps the raw result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590973, XrefRangeEnd = 590974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the collection getters, the result is not checked for zero and is not taken
            // from Il2CppObjectPool. The Enumerator is constructed directly from whatever pointer
            // came back.
            return new Enumerator(result);
        }
    }
}
