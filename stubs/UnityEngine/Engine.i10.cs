// Stand-ins for engine types the network, screenshot and editor-attribute files use:
// PropertyAttribute and SerializeField (UnityEngine), RenderTexture, UI.ToggleGroup, and the Playables namespace.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class PropertyAttribute : Il2CppSystem.Object
    {
        static PropertyAttribute() => Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Marks a private field of a script as saved with it, so Instantiate copies it.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class SerializeField : Attribute
    {
    }

    public partial class RenderTexture : Texture
    {
        static RenderTexture() => Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }
}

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
