/*
 * Wraps a native IL2CPP class for managed code: the static constructor resolves the native class
 * and its constructor once, and the public constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CharacterCreation;

public class Text : CalreVik.Unity.UI.UIText
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Text() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Text>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so no argument array is passed.
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Text()
    {
        Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CharacterCreation", "Text");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Text>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Text>.NativeClassPtr, 100671987);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public Text(IntPtr pointer) : base(pointer)
    {
    }
}
