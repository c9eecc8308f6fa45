/*
 * Abstract proxy over a native class that only resolves its class pointer and one static method
 * handle when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public abstract class ScreenShot : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Capture_Public_Static_Void_String_Int32_0;

    static ScreenShot()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShot");
        Il2CppClassPointerStore<ScreenShot>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The handle is looked up by metadata token from the class resolved above.
        NativeMethodInfoPtr_Capture_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
    }

    public ScreenShot(IntPtr pointer) : base(pointer)
    {
    }
}
