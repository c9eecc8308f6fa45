// Stand-in for the engine UI's EventSystems.BaseEventData: the event passed to UI callbacks, as a
// wrapper.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public partial class BaseEventData : Il2CppSystem.Object
{
    static BaseEventData() => Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
    public BaseEventData(IntPtr pointer) : base(pointer) { }
}
