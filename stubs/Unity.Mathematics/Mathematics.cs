// Stand-ins for Unity.Mathematics: the vector and rotation structs laid out as the runtime's, and
// the math class that the Obi part imports statically.
using Il2CppInterop.Runtime;

namespace Unity.Mathematics
{
    public partial struct float4
    {
        static float4() => Il2CppClassPointerStore<float4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "float4");
        public float x, y, z, w;
    }

    public partial struct quaternion
    {
        static quaternion() => Il2CppClassPointerStore<quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "quaternion");
        public float4 value;
    }

    public static partial class math
    {
    }
}
