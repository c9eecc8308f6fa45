// Stand-ins for the engine's CanvasGroup component and the class pointer of Vector2, which the
// LitMotion parts pass to the runtime as a type argument.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed partial class CanvasGroup : Behaviour
    {
        static CanvasGroup() => Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        public CanvasGroup() { }
    }

    public partial struct Vector2
    {
        static Vector2() => Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
    }
}
