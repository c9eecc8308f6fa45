// Stand-ins for engine types that the wrappers hand over or hold: CanvasGroup,
// PropertyAttribute, Application and SceneManagement.Scene (a blittable handle read in place).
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

    public sealed partial class Application : Il2CppSystem.Object
    {
        static Application() => Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
        public Application(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        public int m_Handle;
    }
}

namespace UnityEngine.CoreModule { internal static class CoreModuleNamespaceI11 { } }
namespace UnityEngine.UIElements { internal static class UIElementsNamespaceI11 { } }
