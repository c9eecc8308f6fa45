/*
 * Wraps the native ENCwindows_1255 class, which extends CP1255, and supplies only construction.
 * The static constructor resolves this class and its parameterless constructor handle. ToChars and
 * pointer wrapping are inherited from the CP1255 wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppI18N.MidEast
{
    [Serializable]
    public class ENCwindows_1255 : CP1255
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #region IL2CPP_METHODINFO
        /// <summary>
        /// The native object is allocated from this subclass's class pointer. The ENCwindows_1255
        /// native constructor, not the CP1255 one, is then invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025926, XrefRangeEnd = 1025938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ENCwindows_1255() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCwindows_1255>.NativeClassPtr))
        {
            IntPtr a = default;
            IntPtr* ptr = null;
            IntPtr i = IL2CPP.il2cpp_runtime_invoke(ENCwindows_1255.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref a);
            // A nonzero a means the native constructor threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        static unsafe ENCwindows_1255()
        {
            Il2CppClassPointerStore<ENCwindows_1255>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "ENCwindows_1255");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCwindows_1255>.NativeClassPtr);
            ENCwindows_1255.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCwindows_1255>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Forwards an existing native pointer to the CP1255 constructor; no native constructor is
        /// run.
        /// </summary>
        public ENCwindows_1255(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
