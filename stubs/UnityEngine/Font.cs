// Stand-ins for the engine's Font (a wrapper over a native font asset) and the FontStyle and
// ScaleMode enums, read as whole int-sized values; no member is named by the callers.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Font : Object
    {
        static Font() => Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");
        public Font(IntPtr pointer) : base(pointer) { }
    }

    public enum FontStyle { }

    public enum ScaleMode { }
}
