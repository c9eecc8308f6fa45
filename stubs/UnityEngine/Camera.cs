// Stand-in for the engine's Camera component, as a wrapper.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Camera : Behaviour
{
    static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
    public Camera(IntPtr pointer) : base(pointer) { }
    public Camera() { }
}
