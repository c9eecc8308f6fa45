/*
 * Exposes a native IL2CPP class to managed code as a Unity component. The static constructor
 * resolves the native class and its constructor method once. The parameterless constructor
 * allocates a native object and runs that constructor, and the pointer constructor wraps an
 * existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ADV.EventCG;

public class Chara : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public unsafe Chara() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chara>.NativeClassPtr))
    {
        void** args = null;
        // The constructor takes no arguments; a native failure is returned through the out value
        // rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Chara()
    {
        Il2CppClassPointerStore<Chara>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ADV.EventCG", "Chara");
        // The native class is initialized before its constructor method is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chara>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chara>.NativeClassPtr, 100681186);
    }

    public Chara(nint pointer) : base(pointer)
    {
    }
}
