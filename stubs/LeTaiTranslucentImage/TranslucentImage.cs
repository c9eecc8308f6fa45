// Stand-in for the LeTai TranslucentImage library: the blur source component, with the update
// rate its callers read, and the translucent image graphic.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LeTai.Asset.TranslucentImage
{
    public partial class TranslucentImageSource : MonoBehaviour
    {
        static TranslucentImageSource() => Il2CppClassPointerStore<TranslucentImageSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "TranslucentImageSource");
        public TranslucentImageSource(IntPtr pointer) : base(pointer) { }
        public TranslucentImageSource() { }
        public float UpdateRate { get; set; }
    }

    public partial class TranslucentImage : UnityEngine.UI.Image
    {
        static TranslucentImage() => Il2CppClassPointerStore<TranslucentImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "TranslucentImage");
        public TranslucentImage(IntPtr pointer) : base(pointer) { }
        public TranslucentImage() { }
    }
}
