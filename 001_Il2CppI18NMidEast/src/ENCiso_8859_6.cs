/*
 * Wraps the native ENCiso_8859_6 class, a subclass of CP28596, and adds only construction of its
 * own. The static constructor resolves this class and its constructor handle. ToChars and the
 * pointer wrapping come from the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppI18N.MidEast
{
    [Serializable]
    public class ENCiso_8859_6 : CP28596
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #region IL2CPP_METHODINFO
        /// <summary>
        /// Allocates a native object of this subclass rather than of CP28596. It then runs this
        /// class's own native constructor on that object through the handle cached below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026169, XrefRangeEnd = 1026181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ENCiso_8859_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCiso_8859_6>.NativeClassPtr))
        {
            IntPtr a = default;
            IntPtr* ptr = null;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(ENCiso_8859_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref a);
            // Throws in managed code if the native constructor reported an exception through a.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static unsafe ENCiso_8859_6()
        {
            Il2CppClassPointerStore<ENCiso_8859_6>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "ENCiso_8859_6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCiso_8859_6>.NativeClassPtr);
            ENCiso_8859_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCiso_8859_6>.NativeClassPtr, 100663312);
        }

        /// <summary>
        /// Passes an existing native pointer up through CP28596 without running any native
        /// constructor.
        /// </summary>
        public ENCiso_8859_6(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
