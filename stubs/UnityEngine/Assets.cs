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
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public partial class Texture2D : Texture
    {
        static Texture2D() => Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        public Texture2D(IntPtr pointer) : base(pointer) { }
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
    }

    public partial class Sprite : Object
    {
        static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Sprite() { }
        public Texture2D texture { get; set; }
    }
}
