/*
 * Proxy for a native MonoBehaviour whose only forwarded behaviour is OnGUI. Its static constructor
 * caches the class pointer and two method handles. The constructors and OnGUI call the native
 * runtime directly, without a shared helper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class GameScreenShotOnGUI : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameScreenShotOnGUI()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameScreenShotOnGUI");
        // Stored first because the parameterless constructor allocates from this pointer.
        Il2CppClassPointerStore<GameScreenShotOnGUI>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
    }

    public GameScreenShotOnGUI(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameScreenShotOnGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScreenShotOnGUI>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnGUI()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // No arguments are passed. A native exception is rethrown on the managed side by the
        // following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
