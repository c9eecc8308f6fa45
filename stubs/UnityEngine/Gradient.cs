// Stand-in for the engine's UnityEngine.Gradient as a wrapper that files only name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Gradient : Il2CppSystem.Object
{
    static Gradient() => Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");

    public Gradient(IntPtr pointer) : base(pointer) { }
}
