/*
 * Wraps the native generic KeyValuePair`2 class, mapping each closed TKey and TValue combination
 * to its own native closed class. The static constructor runs once for each closed generic type.
 * It closes the open native definition over the native types of TKey and TValue and then caches
 * handles for the Key and Value fields and the parameterless constructor. Key and Value are read
 * straight from object memory and have no setters, so a pair can only be filled on the native
 * side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace CalreVik.Serialize
{
    [Serializable]
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of the closed class and then invokes its parameterless native
        /// constructor, which takes no argument array.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KeyValuePair() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Key;

        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static KeyValuePair()
        {
            // The class pointer is built from the open definition: its type is closed via
            // MakeGenericType over the native types of TKey and TValue, and the resulting type
            // handle becomes the class pointer. For example, with TKey=string and TValue=int this
            // gives the native pair class closed over String and Int32. The step depends on the
            // class pointer stores for TKey and TValue already holding their native classes.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Serialize", "KeyValuePair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "Value");
            // The constructor handle is looked up by token on the closed class, so it belongs to
            // this instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, 100664409);
        }

        /// <summary>
        /// Wraps an existing native pair without allocating or constructing anything.
        /// </summary>
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe TKey Key
        {
            get
            {
                var oed_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = (IntPtr) (((byte*) (IntPtr) oed_value) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                // With isFieldPointer true, the value is read from the field slot itself.
                // valueTypeWouldBeBoxed is false because a field stores a value type inline, while
                // a reference type is read as a pointer and wrapped.
                return IL2CPP.PointerToValueGeneric<TKey>(value_ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
        public unsafe TValue Value
        {
            get
            {
                var oed_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = (IntPtr) (((byte*) (IntPtr) oed_value) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // Same read as Key, at the offset reported for the Value field.
                return IL2CPP.PointerToValueGeneric<TValue>(value_ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
    }
}
