// Native classes of the engine's value types (stubs/UnityEngine/Math.cs), as the interop runtime
// gives them: wrappers box and unbox them through these.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial struct Vector2
    {
        static Vector2() => Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
    }

    public partial struct Vector3
    {
        static Vector3() => Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3");
    }

    public partial struct Vector4
    {
        static Vector4() => Il2CppClassPointerStore<Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector4");
    }

    public partial struct Color
    {
        static Color() => Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Color");
    }
}
