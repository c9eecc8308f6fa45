// Stand-ins for the engine's Camera and RenderTexture as wrappers (a camera to capture from, the
// texture a capture is rendered into).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Camera : Behaviour
    {
        static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() { }
    }

    public partial class RenderTexture : Texture
    {
        static RenderTexture() => Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        public RenderTexture(int width, int height) { this.width = width; this.height = height; }
    }
}
