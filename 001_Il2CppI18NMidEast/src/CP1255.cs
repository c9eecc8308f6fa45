/*
 * Gives managed code a wrapper over the native CP1255 class, a ByteEncoding subclass in
 * I18N.MidEast, and access to its static ToChars array. Handles for the class, the field and two
 * methods are looked up once in the static constructor. Every later call reuses them when creating
 * objects or reading and writing the field.
 */
using System;
using Il2CppI18N.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI18N.MidEast
{
    [Serializable]
    public class CP1255 : ByteEncoding
    {
        private static readonly IntPtr NativeFieldInfoPtr_ToChars;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025874, XrefRangeEnd = 1025883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CP1255() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CP1255>.NativeClassPtr))
        {
            // Filled by the runtime when the native constructor throws; a zero value means it
            // completed.
            IntPtr a = default;
            IntPtr* ptr = null;
            // This line runs after the chained constructor, so this already wraps the new native
            // object and its pointer is the call target.
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(CP1255.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Wraps a native pointer as it is, without running the native constructor.
        /// </summary>
        public CP1255(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppStructArray<char> ToChars
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(CP1255.NativeFieldInfoPtr_ToChars, (void*)(&value));
                // Zero maps to null. Any other pointer is turned into a pooled Il2CppStructArray
                // wrapper over the native char array.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CP1255.NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        #region IL2CPP_METHODINFO
        static unsafe CP1255()
        {
            // This lookup runs before the class initializer and the field and method lookups,
            // since each of them takes the class pointer it stores.
            Il2CppClassPointerStore<CP1255>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "CP1255");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP1255>.NativeClassPtr);
            CP1255.NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP1255>.NativeClassPtr, "ToChars");
            CP1255.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1255>.NativeClassPtr, 100663301);
            CP1255.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP1255>.NativeClassPtr, 100663303);
        }
        #endregion
    }
}
