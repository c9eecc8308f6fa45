// Stand-ins for engine types the clothes editor and network files use: UI.ToggleGroup, and the
// Playables namespace.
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

namespace UnityEngine.Playables
{
    // The network API file imports this namespace and calls nothing from it.
    internal static class NetworkImports
    {
    }
}
