/*
 * Binds Animator to its native class in UnityEngine.AnimationModule.dll and resolves its
 * parameterless native constructor. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Animator
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Animator()
    {
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animator>.NativeClassPtr);
        // Matches the parameterless .ctor returning void.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public Animator(IntPtr pointer) : base(pointer)
    {
    }
}
