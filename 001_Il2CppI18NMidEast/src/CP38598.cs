/*
 * Exposes the native CP38598 encoding class to managed code, for creating instances and for
 * getting or setting its static ToChars array. Class, field and method handles are looked up once
 * in the static constructor and reused by every later call. The parameterless constructor builds a
 * fresh native object, while the IntPtr constructor adopts one that already exists.
 */
using System;
using Il2CppI18N.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppI18N.MidEast
{
    [Serializable]
    public class CP38598 : ByteEncoding
    {
        /// <summary>
        /// Two steps in order: il2cpp_object_new reserves a native instance that the IntPtr
        /// constructor wraps, then the native constructor is invoked on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026268, XrefRangeEnd = 1026279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CP38598() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<CP38598>.NativeClassPtr)))
        {
            IntPtr exc = default;
            // Any exception raised inside the native constructor is reported through exc rather
            // than thrown, and it is rethrown as a managed exception on the following line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static CP38598()
        {
            // Resolving the class by assembly, namespace and name comes first, since the field and
            // method lookups need this pointer.
            Il2CppClassPointerStore<CP38598>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "CP38598");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP38598>.NativeClassPtr);
            NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP38598>.NativeClassPtr, "ToChars");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP38598>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP38598>.NativeClassPtr, 100663323);
        }

        public CP38598(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_ToChars;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
        public static unsafe Il2CppStructArray<char> ToChars
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, &ptr);
                IntPtr intPtr = ptr;
                Il2CppStructArray<char> result;
                // Returns null when the static field holds no array, rather than wrapping a zero
                // pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind value, so the field then refers to the same
                // native array as the wrapper passed in.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
