/*
 * Wraps the native ENCwindows_38598 class, which derives from CP38598 and adds no members of its
 * own. ToChars is therefore inherited from the CP38598 wrapper. Only the class pointer and its
 * constructor handle are resolved here.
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
    public class ENCwindows_38598 : CP38598
    {
        /// <summary>
        /// The allocated object has this derived native class, and the constructor run on it is the
        /// one resolved for ENCwindows_38598, not the base CP38598 one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026279, XrefRangeEnd = 1026293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ENCwindows_38598() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<ENCwindows_38598>.NativeClassPtr)))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static ENCwindows_38598()
        {
            Il2CppClassPointerStore<ENCwindows_38598>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "I18N.MidEast", "ENCwindows_38598");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCwindows_38598>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCwindows_38598>.NativeClassPtr, 100663324);
        }

        public ENCwindows_38598(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
