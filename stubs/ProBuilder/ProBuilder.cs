// Stand-ins for the ProBuilder package's Face and SharedVertex: wrappers over native objects, held
// in the mesh's native arrays and lists.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ProBuilder
{
    public sealed partial class Face : Il2CppSystem.Object
    {
        static Face() => Il2CppClassPointerStore<Face>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Face");
        public Face(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class SharedVertex : Il2CppSystem.Object
    {
        static SharedVertex() => Il2CppClassPointerStore<SharedVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "SharedVertex");
        public SharedVertex(IntPtr pointer) : base(pointer) { }
    }
}
