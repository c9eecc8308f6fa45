// Stand-in for the engine's RenderTexture as a wrapper: the texture a camera capture is rendered
// into.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class RenderTexture : Texture
    {
        static RenderTexture() => Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }
}
