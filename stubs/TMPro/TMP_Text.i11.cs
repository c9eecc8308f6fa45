// Stand-in for TextMeshPro's TMP_Text: the base text component, as a wrapper.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_Text : MaskableGraphic
    {
        static TMP_Text() => Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        public TMP_Text() { }
    }
}
