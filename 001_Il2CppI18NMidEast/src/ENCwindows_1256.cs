/*
 * Wraps the native ENCwindows_1256 class, a subclass of CP1256, and adds only its own
 * construction. The static constructor looks up this class and its constructor handle. ToChars and
 * pointer adoption are inherited from the CP1256 wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppI18N.MidEast
{
    [Serializable]
    public class ENCwindows_1256 : CP1256
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #region IL2CPP_METHODINFO
        /// <summary>
        /// Allocates a native ENCwindows_1256 object and then invokes this subclass's parameterless
        /// native constructor on it through the handle set in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026057, XrefRangeEnd = 1026069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ENCwindows_1256() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCwindows_1256>.NativeClassPtr))
        {
            IntPtr a = default;
            IntPtr* ptr = null;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(ENCwindows_1256.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref a);
            // Raises as a managed exception anything the native constructor reported through a.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static unsafe ENCwindows_1256()
        {
            Il2CppClassPointerStore<ENCwindows_1256>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "ENCwindows_1256");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCwindows_1256>.NativeClassPtr);
            ENCwindows_1256.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCwindows_1256>.NativeClassPtr, 100663308);
        }

        /// <summary>
        /// Hands an existing native pointer to the CP1256 constructor, wrapping it without running
        /// native construction.
        /// </summary>
        public ENCwindows_1256(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
