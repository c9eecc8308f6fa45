/*
 * Proxy for a native MonoBehaviour that exposes only construction. One wrapper constructor adopts
 * an existing native object, and the other allocates a new one and runs the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class GameScreenShotSerial : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameScreenShotSerial()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameScreenShotSerial");
        Il2CppClassPointerStore<GameScreenShotSerial>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
    }

    public GameScreenShotSerial(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameScreenShotSerial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScreenShotSerial>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The exception slot is filled only if the native constructor throws, and the next line
        // raises it in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
