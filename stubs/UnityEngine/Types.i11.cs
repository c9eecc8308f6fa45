// Stand-ins for engine types that the wrappers hand over or hold: CanvasGroup and
// PropertyAttribute.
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

    public partial class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute() => Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.CoreModule { internal static class CoreModuleNamespaceI11 { } }
namespace UnityEngine.UIElements { internal static class UIElementsNamespaceI11 { } }
