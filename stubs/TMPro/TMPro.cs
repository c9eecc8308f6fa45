// Stand-in for TextMesh Pro (TMPro): TMP_Text and TMP_InputField as the wrappers hold them.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_Text : MaskableGraphic
    {
        static TMP_Text() => Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// TextMesh Pro's TMP_Text is abstract, but this stub's can be constructed directly.
        /// </summary>
        public TMP_Text() { }
    }

    public partial class TMP_InputField : Selectable
    {
        static TMP_InputField() => Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        public TMP_InputField(IntPtr pointer) : base(pointer) { }
        public TMP_InputField() { }
    }
}
