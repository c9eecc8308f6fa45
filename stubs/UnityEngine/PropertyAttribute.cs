// Stand-in for the engine's PropertyAttribute, the base of inspector attributes: a wrapper (the
// game's native attributes derive from it) that the managed attribute classes also derive from.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class PropertyAttribute : Il2CppSystem.Attribute
{
    static PropertyAttribute() => Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
    public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    protected PropertyAttribute() { }
}
