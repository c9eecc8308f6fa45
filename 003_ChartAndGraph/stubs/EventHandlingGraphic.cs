// Stand-in for the Graph And Chart library's EventHandlingGraphic as a wrapper: the UI graphic
// base whose virtual members CanvasLines overrides. It names UnityEngine.Material, a class built
// in Game (part 008), so it is built in Game and not with the other stand-ins in stubs/. The base
// members do nothing of their own: CanvasLines overrides them all and calls the native ones.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ChartAndGraph;

public partial class EventHandlingGraphic : UnityEngine.UI.MaskableGraphic
{
    static EventHandlingGraphic() => Il2CppClassPointerStore<EventHandlingGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "EventHandlingGraphic");
    public EventHandlingGraphic(IntPtr pointer) : base(pointer) { }
    public virtual Material material { get => null; set { } }
    public virtual Vector2 Min => default;
    public virtual Vector2 Max => default;
    public virtual float MouseInThreshold => 0;
    public virtual void UpdateMaterial() { }
    public virtual void OnDestroy() { }
    public virtual void OnDisable() { }
    public virtual void Update() { }
}
