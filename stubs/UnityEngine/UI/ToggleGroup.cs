// Stand-in for the engine UI's ToggleGroup, which the clothes editor holds.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public partial class ToggleGroup : EventSystems.UIBehaviour
    {
        static ToggleGroup() => Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
        public ToggleGroup(IntPtr pointer) : base(pointer) { }
        public ToggleGroup() { }
    }
}
