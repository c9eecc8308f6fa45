/*
 * Wraps the native CP28599 encoding class so managed code can create instances and read or replace
 * its static ToChars array. The static constructor resolves the class, its ToChars field and two
 * method handles once. The public constructor then allocates a native object and runs the native
 * constructor through those handles. The pointer constructor only wraps an object that already
 * exists.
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
    public class CP28599 : ByteEncoding
    {
        /// <summary>
        /// Allocates the native object first and hands its pointer to the wrapping constructor, so
        /// the native constructor below runs on an instance that is already wrapped.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026224, XrefRangeEnd = 1026233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CP28599() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<CP28599>.NativeClassPtr)))
        {
            IntPtr exc = default;
            // A native exception is not thrown here but written into exc, and the next call turns
            // a non-zero value into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static CP28599()
        {
            // The class pointer must be set before the field and method lookups below, because
            // each of them takes it as input.
            Il2CppClassPointerStore<CP28599>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "CP28599");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CP28599>.NativeClassPtr);
            NativeFieldInfoPtr_ToChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CP28599>.NativeClassPtr, "ToChars");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28599>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CP28599>.NativeClassPtr, 100663319);
        }

        public CP28599(IntPtr pointer) : base(pointer)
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
                // A zero field value means the native array is unset, so null is returned instead
                // of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which supplies the managed
                    // wrapper for that native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
