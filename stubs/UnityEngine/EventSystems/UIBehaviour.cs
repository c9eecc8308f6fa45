// Stand-in for the engine UI's EventSystems.UIBehaviour: the base of the UI components, with the
// Awake they override (public here, as the overriding components declare it).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public partial class UIBehaviour : MonoBehaviour
{
    static UIBehaviour() => Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");

    public UIBehaviour(IntPtr pointer) : base(pointer) { }

    public UIBehaviour() { }

    public virtual void Awake() { }
}
