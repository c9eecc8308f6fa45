/*
 * Exposes the native IL2CPP class CalreVik.HCustomAttributes.HDisabledAttribute from
 * Assembly-CSharp.dll as a Unity PropertyAttribute. The static constructor resolves the class and
 * its constructor once. The parameterless constructor then allocates a native object and runs that
 * constructor on it.
 */
using System;
using CalreVik;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Collections;

namespace CalreVik.HCustomAttributes
{
    public class HDisabledAttribute : PropertyAttribute
    {
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HDisabledAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDisabledAttribute>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object, and any native
            // exception comes back in ret.
            IL2CPP.il2cpp_runtime_invoke(HDisabledAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
            // Turns a native exception reported in ret into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HDisabledAttribute()
        {
            Il2CppClassPointerStore<HDisabledAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CalreVik.HCustomAttributes", "HDisabledAttribute");
            // Initialises the native class before its constructor is looked up by token below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDisabledAttribute>.NativeClassPtr);
            HDisabledAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDisabledAttribute>.NativeClassPtr, 100691153);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public HDisabledAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
