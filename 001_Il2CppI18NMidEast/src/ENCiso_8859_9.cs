/*
 * Wraps the native ENCiso_8859_9 class, a subclass of CP28599 that declares no members of its own,
 * so ToChars comes from the CP28599 wrapper. Its static constructor resolves only the class and
 * its constructor handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppI18N.MidEast
{
    [Serializable]
    public class ENCiso_8859_9 : CP28599
    {
        /// <summary>
        /// Allocates an object of this derived native class, not of CP28599, and then runs this
        /// class's own native constructor through its handle rather than the base one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026256, XrefRangeEnd = 1026268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ENCiso_8859_9() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<ENCiso_8859_9>.NativeClassPtr)))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static ENCiso_8859_9()
        {
            Il2CppClassPointerStore<ENCiso_8859_9>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "ENCiso_8859_9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCiso_8859_9>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCiso_8859_9>.NativeClassPtr, 100663320);
        }

        public ENCiso_8859_9(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
