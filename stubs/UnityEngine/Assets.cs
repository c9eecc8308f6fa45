// Stand-ins for the engine's asset types (Texture, Sprite) as wrappers with the managed state the
// scripts use.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Texture : Object
    {
        static Texture() => Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        public Texture(IntPtr pointer) : base(pointer) { }
        public Texture() { }
    }

    public partial class Sprite : Object
    {
        static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() { }
    }
}
