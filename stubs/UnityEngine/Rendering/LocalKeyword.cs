// Stand-in for the engine's UnityEngine.Rendering.LocalKeyword as a value-type wrapper.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public sealed partial class LocalKeyword : Il2CppSystem.ValueType
{
    static LocalKeyword()
    {
        Il2CppClassPointerStore<LocalKeyword>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "LocalKeyword");
    }

    public LocalKeyword(IntPtr pointer) : base(pointer)
    {
    }
}
