// Stand-in for the engine's CanvasGroup, which the wrappers hand over or hold.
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

}
